/*
 * Keeps eight text boxes on the form limited to ASCII digits and commas, with no two commas next
 * to each other. Each handler runs on every text change and tests the whole current text. The test
 * is a long OR-chain of character checks followed by a regular expression. On any hit, the handler
 * shows a warning dialog and empties its box. The handlers share no state and do not depend on
 * each other, and each reads and clears only its own box. Clearing raises TextChanged once more,
 * and empty text passes every test, so that second run ends without a dialog.
 */
namespace IEC8652
{
    using System;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Guards txtEx5l. When the text holds any disallowed character, the handler throws away
        /// the whole entry. A keystroke or paste that adds one bad character also wipes the valid
        /// digits typed before it. Text is read fresh on each call, so the rule applies whether the
        /// change came from the keyboard, a paste or code that assigns Text.
        /// </summary>
        private void txtEx5l_TextChanged(object sender, System.EventArgs e)
        {

            // The || chain short-circuits and stops at the first check that matches. The ",,"
            // check is the only one the final pattern does not cover. "[^0-9,]" already matches
            // every listed letter and symbol, and also spaces, tabs and non-ASCII digits, but two
            // commas are made only of allowed characters. Traced: "12,5", "5," and ",5" pass.
            // "1,,5" fails on ",,". "1.5" fails on ".". "-3" fails on "-". "1 2" reaches the
            // regex, which catches the space.
            if ((txtEx5l.Text.Contains("a") || txtEx5l.Text.Contains("A")
                || txtEx5l.Text.Contains("b") || txtEx5l.Text.Contains("B")
                || txtEx5l.Text.Contains("c") || txtEx5l.Text.Contains("C")
                || txtEx5l.Text.Contains("d") || txtEx5l.Text.Contains("D")
                || txtEx5l.Text.Contains("e") || txtEx5l.Text.Contains("E")
                || txtEx5l.Text.Contains("f") || txtEx5l.Text.Contains("F")
                || txtEx5l.Text.Contains("g") || txtEx5l.Text.Contains("G")
                || txtEx5l.Text.Contains("h") || txtEx5l.Text.Contains("H")
                || txtEx5l.Text.Contains("i") || txtEx5l.Text.Contains("I")
                || txtEx5l.Text.Contains("j") || txtEx5l.Text.Contains("J")
                || txtEx5l.Text.Contains("k") || txtEx5l.Text.Contains("K")
                || txtEx5l.Text.Contains("l") || txtEx5l.Text.Contains("L")
                || txtEx5l.Text.Contains("m") || txtEx5l.Text.Contains("M")
                || txtEx5l.Text.Contains("n") || txtEx5l.Text.Contains("N")
                || txtEx5l.Text.Contains("o") || txtEx5l.Text.Contains("O")
                || txtEx5l.Text.Contains("p") || txtEx5l.Text.Contains("P")
                || txtEx5l.Text.Contains("q") || txtEx5l.Text.Contains("Q")
                || txtEx5l.Text.Contains("r") || txtEx5l.Text.Contains("R")
                || txtEx5l.Text.Contains("s") || txtEx5l.Text.Contains("S")
                || txtEx5l.Text.Contains("t") || txtEx5l.Text.Contains("T")
                || txtEx5l.Text.Contains("u") || txtEx5l.Text.Contains("U")
                || txtEx5l.Text.Contains("v") || txtEx5l.Text.Contains("V")
                || txtEx5l.Text.Contains("w") || txtEx5l.Text.Contains("W")
                || txtEx5l.Text.Contains("x") || txtEx5l.Text.Contains("X")
                || txtEx5l.Text.Contains("y") || txtEx5l.Text.Contains("Y")
                || txtEx5l.Text.Contains("z") || txtEx5l.Text.Contains("Z")
                || txtEx5l.Text.Contains("[") || txtEx5l.Text.Contains("{")
                || txtEx5l.Text.Contains("]") || txtEx5l.Text.Contains("}")
                || txtEx5l.Text.Contains("`") || txtEx5l.Text.Contains("~")
                || txtEx5l.Text.Contains("!") || txtEx5l.Text.Contains("@")
                || txtEx5l.Text.Contains("#") || txtEx5l.Text.Contains("$")
                || txtEx5l.Text.Contains("^") || txtEx5l.Text.Contains("%")
                || txtEx5l.Text.Contains("&") || txtEx5l.Text.Contains("*")
                || txtEx5l.Text.Contains("(") || txtEx5l.Text.Contains(")")
                || txtEx5l.Text.Contains("-") || txtEx5l.Text.Contains("_")
                || txtEx5l.Text.Contains("=") || txtEx5l.Text.Contains("+")
                || txtEx5l.Text.Contains(";") || txtEx5l.Text.Contains(":")
                || txtEx5l.Text.Contains("|") || txtEx5l.Text.Contains("'")
                || txtEx5l.Text.Contains("<") || txtEx5l.Text.Contains(".")
                || txtEx5l.Text.Contains(">") || txtEx5l.Text.Contains("/")
                || txtEx5l.Text.Contains("?") || txtEx5l.Text.Contains(",,")
                || Regex.IsMatch(txtEx5l.Text, "[^0-9,]")))
            {
                // MessageBox.Show is modal, so the Clear below does not run until the user closes
                // the dialog. While the dialog is open, the rejected text stays visible in the
                // box.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Clear sets Text to an empty string, which raises TextChanged for this same box
                // before Clear returns. That nested run finds nothing to flag in "", so it shows
                // no second dialog and does not recurse further.
                txtEx5l.Clear();

                // Leaves the handler straight after the box is emptied. Any step added below the
                // if runs only for text that passed the check, and this exit keeps that true.
                return;

            }
        }

        /// <summary>
        /// Guards txtEx5lc with the same digits-and-commas rule. Each handler carries its own copy
        /// of the chain and the pattern. A change to the allowed characters therefore has to be
        /// made in every handler, or the boxes will accept different input.
        /// </summary>
        private void txtEx5lc_TextChanged(object sender, System.EventArgs e)
        {

            // Upper- and lower-case letters are listed separately because String.Contains with a
            // string argument compares ordinally, which is case-sensitive. For example, "3e2" is
            // caught by Contains("e"). "3É2" matches none of the literal checks and is caught only
            // by the regex, because É is neither a digit nor a comma.
            if ((txtEx5lc.Text.Contains("a") || txtEx5lc.Text.Contains("A")
                || txtEx5lc.Text.Contains("b") || txtEx5lc.Text.Contains("B")
                || txtEx5lc.Text.Contains("c") || txtEx5lc.Text.Contains("C")
                || txtEx5lc.Text.Contains("d") || txtEx5lc.Text.Contains("D")
                || txtEx5lc.Text.Contains("e") || txtEx5lc.Text.Contains("E")
                || txtEx5lc.Text.Contains("f") || txtEx5lc.Text.Contains("F")
                || txtEx5lc.Text.Contains("g") || txtEx5lc.Text.Contains("G")
                || txtEx5lc.Text.Contains("h") || txtEx5lc.Text.Contains("H")
                || txtEx5lc.Text.Contains("i") || txtEx5lc.Text.Contains("I")
                || txtEx5lc.Text.Contains("j") || txtEx5lc.Text.Contains("J")
                || txtEx5lc.Text.Contains("k") || txtEx5lc.Text.Contains("K")
                || txtEx5lc.Text.Contains("l") || txtEx5lc.Text.Contains("L")
                || txtEx5lc.Text.Contains("m") || txtEx5lc.Text.Contains("M")
                || txtEx5lc.Text.Contains("n") || txtEx5lc.Text.Contains("N")
                || txtEx5lc.Text.Contains("o") || txtEx5lc.Text.Contains("O")
                || txtEx5lc.Text.Contains("p") || txtEx5lc.Text.Contains("P")
                || txtEx5lc.Text.Contains("q") || txtEx5lc.Text.Contains("Q")
                || txtEx5lc.Text.Contains("r") || txtEx5lc.Text.Contains("R")
                || txtEx5lc.Text.Contains("s") || txtEx5lc.Text.Contains("S")
                || txtEx5lc.Text.Contains("t") || txtEx5lc.Text.Contains("T")
                || txtEx5lc.Text.Contains("u") || txtEx5lc.Text.Contains("U")
                || txtEx5lc.Text.Contains("v") || txtEx5lc.Text.Contains("V")
                || txtEx5lc.Text.Contains("w") || txtEx5lc.Text.Contains("W")
                || txtEx5lc.Text.Contains("x") || txtEx5lc.Text.Contains("X")
                || txtEx5lc.Text.Contains("y") || txtEx5lc.Text.Contains("Y")
                || txtEx5lc.Text.Contains("z") || txtEx5lc.Text.Contains("Z")
                || txtEx5lc.Text.Contains("[") || txtEx5lc.Text.Contains("{")
                || txtEx5lc.Text.Contains("]") || txtEx5lc.Text.Contains("}")
                || txtEx5lc.Text.Contains("`") || txtEx5lc.Text.Contains("~")
                || txtEx5lc.Text.Contains("!") || txtEx5lc.Text.Contains("@")
                || txtEx5lc.Text.Contains("#") || txtEx5lc.Text.Contains("$")
                || txtEx5lc.Text.Contains("^") || txtEx5lc.Text.Contains("%")
                || txtEx5lc.Text.Contains("&") || txtEx5lc.Text.Contains("*")
                || txtEx5lc.Text.Contains("(") || txtEx5lc.Text.Contains(")")
                || txtEx5lc.Text.Contains("-") || txtEx5lc.Text.Contains("_")
                || txtEx5lc.Text.Contains("=") || txtEx5lc.Text.Contains("+")
                || txtEx5lc.Text.Contains(";") || txtEx5lc.Text.Contains(":")
                || txtEx5lc.Text.Contains("|") || txtEx5lc.Text.Contains("'")
                || txtEx5lc.Text.Contains("<") || txtEx5lc.Text.Contains(".")
                || txtEx5lc.Text.Contains(">") || txtEx5lc.Text.Contains("/")
                || txtEx5lc.Text.Contains("?") || txtEx5lc.Text.Contains(",,")
                || Regex.IsMatch(txtEx5lc.Text, "[^0-9,]")))
            {
                // Uses the same caption, text, OK button and warning icon as the other seven
                // handlers. After the user dismisses it, the rejected box is the one left blank.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // After this call the box holds "", which both the chain and the pattern accept.
                // An empty box is therefore the resting state of any field whose input was
                // refused.
                txtEx5lc.Clear();

                return;
            }

        }

        /// <summary>
        /// Guards txtEx5a. The check runs after each key, so typing "12x" is refused at the third
        /// keystroke, and the "12" already entered is cleared along with the "x".
        /// </summary>
        private void txtEx5a_TextChanged(object sender, System.EventArgs e)
        {
            // The regex runs last, and only when none of the Contains checks matched. Valid text
            // such as "9,9" therefore goes through every Contains scan before the pattern confirms
            // it. The static Regex.IsMatch keeps parsed patterns in a cache, so repeated
            // keystrokes do not reparse "[^0-9,]".
            if ((txtEx5a.Text.Contains("a") || txtEx5a.Text.Contains("A")
                || txtEx5a.Text.Contains("b") || txtEx5a.Text.Contains("B")
                || txtEx5a.Text.Contains("c") || txtEx5a.Text.Contains("C")
                || txtEx5a.Text.Contains("d") || txtEx5a.Text.Contains("D")
                || txtEx5a.Text.Contains("e") || txtEx5a.Text.Contains("E")
                || txtEx5a.Text.Contains("f") || txtEx5a.Text.Contains("F")
                || txtEx5a.Text.Contains("g") || txtEx5a.Text.Contains("G")
                || txtEx5a.Text.Contains("h") || txtEx5a.Text.Contains("H")
                || txtEx5a.Text.Contains("i") || txtEx5a.Text.Contains("I")
                || txtEx5a.Text.Contains("j") || txtEx5a.Text.Contains("J")
                || txtEx5a.Text.Contains("k") || txtEx5a.Text.Contains("K")
                || txtEx5a.Text.Contains("l") || txtEx5a.Text.Contains("L")
                || txtEx5a.Text.Contains("m") || txtEx5a.Text.Contains("M")
                || txtEx5a.Text.Contains("n") || txtEx5a.Text.Contains("N")
                || txtEx5a.Text.Contains("o") || txtEx5a.Text.Contains("O")
                || txtEx5a.Text.Contains("p") || txtEx5a.Text.Contains("P")
                || txtEx5a.Text.Contains("q") || txtEx5a.Text.Contains("Q")
                || txtEx5a.Text.Contains("r") || txtEx5a.Text.Contains("R")
                || txtEx5a.Text.Contains("s") || txtEx5a.Text.Contains("S")
                || txtEx5a.Text.Contains("t") || txtEx5a.Text.Contains("T")
                || txtEx5a.Text.Contains("u") || txtEx5a.Text.Contains("U")
                || txtEx5a.Text.Contains("v") || txtEx5a.Text.Contains("V")
                || txtEx5a.Text.Contains("w") || txtEx5a.Text.Contains("W")
                || txtEx5a.Text.Contains("x") || txtEx5a.Text.Contains("X")
                || txtEx5a.Text.Contains("y") || txtEx5a.Text.Contains("Y")
                || txtEx5a.Text.Contains("z") || txtEx5a.Text.Contains("Z")
                || txtEx5a.Text.Contains("[") || txtEx5a.Text.Contains("{")
                || txtEx5a.Text.Contains("]") || txtEx5a.Text.Contains("}")
                || txtEx5a.Text.Contains("`") || txtEx5a.Text.Contains("~")
                || txtEx5a.Text.Contains("!") || txtEx5a.Text.Contains("@")
                || txtEx5a.Text.Contains("#") || txtEx5a.Text.Contains("$")
                || txtEx5a.Text.Contains("^") || txtEx5a.Text.Contains("%")
                || txtEx5a.Text.Contains("&") || txtEx5a.Text.Contains("*")
                || txtEx5a.Text.Contains("(") || txtEx5a.Text.Contains(")")
                || txtEx5a.Text.Contains("-") || txtEx5a.Text.Contains("_")
                || txtEx5a.Text.Contains("=") || txtEx5a.Text.Contains("+")
                || txtEx5a.Text.Contains(";") || txtEx5a.Text.Contains(":")
                || txtEx5a.Text.Contains("|") || txtEx5a.Text.Contains("'")
                || txtEx5a.Text.Contains("<") || txtEx5a.Text.Contains(".")
                || txtEx5a.Text.Contains(">") || txtEx5a.Text.Contains("/")
                || txtEx5a.Text.Contains("?") || txtEx5a.Text.Contains(",,")
                || Regex.IsMatch(txtEx5a.Text, "[^0-9,]")))
            {
                // Reached only when the condition above is true. Empty text or text made only of
                // digits and single commas skips the if, and the handler returns without changing
                // anything.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Empties txtEx5a. The TextChanged event this raises re-enters the handler with
                // "", which fails every test, so that run exits quietly.
                txtEx5a.Clear();

                return;
            }

        }

        /// <summary>
        /// Guards txtEx5S. Commas are accepted in any number and at any position as long as no two
        /// are adjacent.
        /// </summary>
        private void txtEx5S_TextChanged(object sender, System.EventArgs e)
        {

            // Only adjacency of commas is checked, not their count or place. "1,2,3", ",1," and
            // "7," all pass. "1,,2" and ",," fail on the ",," check, and the pattern would let
            // both through on its own.
            if ((txtEx5S.Text.Contains("a") || txtEx5S.Text.Contains("A")
                || txtEx5S.Text.Contains("b") || txtEx5S.Text.Contains("B")
                || txtEx5S.Text.Contains("c") || txtEx5S.Text.Contains("C")
                || txtEx5S.Text.Contains("d") || txtEx5S.Text.Contains("D")
                || txtEx5S.Text.Contains("e") || txtEx5S.Text.Contains("E")
                || txtEx5S.Text.Contains("f") || txtEx5S.Text.Contains("F")
                || txtEx5S.Text.Contains("g") || txtEx5S.Text.Contains("G")
                || txtEx5S.Text.Contains("h") || txtEx5S.Text.Contains("H")
                || txtEx5S.Text.Contains("i") || txtEx5S.Text.Contains("I")
                || txtEx5S.Text.Contains("j") || txtEx5S.Text.Contains("J")
                || txtEx5S.Text.Contains("k") || txtEx5S.Text.Contains("K")
                || txtEx5S.Text.Contains("l") || txtEx5S.Text.Contains("L")
                || txtEx5S.Text.Contains("m") || txtEx5S.Text.Contains("M")
                || txtEx5S.Text.Contains("n") || txtEx5S.Text.Contains("N")
                || txtEx5S.Text.Contains("o") || txtEx5S.Text.Contains("O")
                || txtEx5S.Text.Contains("p") || txtEx5S.Text.Contains("P")
                || txtEx5S.Text.Contains("q") || txtEx5S.Text.Contains("Q")
                || txtEx5S.Text.Contains("r") || txtEx5S.Text.Contains("R")
                || txtEx5S.Text.Contains("s") || txtEx5S.Text.Contains("S")
                || txtEx5S.Text.Contains("t") || txtEx5S.Text.Contains("T")
                || txtEx5S.Text.Contains("u") || txtEx5S.Text.Contains("U")
                || txtEx5S.Text.Contains("v") || txtEx5S.Text.Contains("V")
                || txtEx5S.Text.Contains("w") || txtEx5S.Text.Contains("W")
                || txtEx5S.Text.Contains("x") || txtEx5S.Text.Contains("X")
                || txtEx5S.Text.Contains("y") || txtEx5S.Text.Contains("Y")
                || txtEx5S.Text.Contains("z") || txtEx5S.Text.Contains("Z")
                || txtEx5S.Text.Contains("[") || txtEx5S.Text.Contains("{")
                || txtEx5S.Text.Contains("]") || txtEx5S.Text.Contains("}")
                || txtEx5S.Text.Contains("`") || txtEx5S.Text.Contains("~")
                || txtEx5S.Text.Contains("!") || txtEx5S.Text.Contains("@")
                || txtEx5S.Text.Contains("#") || txtEx5S.Text.Contains("$")
                || txtEx5S.Text.Contains("^") || txtEx5S.Text.Contains("%")
                || txtEx5S.Text.Contains("&") || txtEx5S.Text.Contains("*")
                || txtEx5S.Text.Contains("(") || txtEx5S.Text.Contains(")")
                || txtEx5S.Text.Contains("-") || txtEx5S.Text.Contains("_")
                || txtEx5S.Text.Contains("=") || txtEx5S.Text.Contains("+")
                || txtEx5S.Text.Contains(";") || txtEx5S.Text.Contains(":")
                || txtEx5S.Text.Contains("|") || txtEx5S.Text.Contains("'")
                || txtEx5S.Text.Contains("<") || txtEx5S.Text.Contains(".")
                || txtEx5S.Text.Contains(">") || txtEx5S.Text.Contains("/")
                || txtEx5S.Text.Contains("?") || txtEx5S.Text.Contains(",,")
                || Regex.IsMatch(txtEx5S.Text, "[^0-9,]")))
            {
                // Warns before clearing. Nothing is written to the box and no other control is
                // touched, so the user's only feedback is this dialog and the now-empty field.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Clearing here re-enters this handler once with empty text. The empty string
                // contains none of the tested characters, so the nested call returns without a
                // dialog.
                txtEx5S.Clear();

                return;
            }

        }

        /// <summary>
        /// Guards txtEx5As with the same rule as the other handlers. Any text made only of digits
        /// and single commas is left as typed.
        /// </summary>
        private void txtEx5As_TextChanged(object sender, System.EventArgs e)
        {

            // IsMatch is unanchored, so "[^0-9,]" matches when any single character anywhere in
            // the text is neither an ASCII digit nor a comma. For example, the trailing space in
            // "40 " is enough to reject the entry, and so is a line break pasted in with the
            // value.
            if ((txtEx5As.Text.Contains("a") || txtEx5As.Text.Contains("A")
                || txtEx5As.Text.Contains("b") || txtEx5As.Text.Contains("B")
                || txtEx5As.Text.Contains("c") || txtEx5As.Text.Contains("C")
                || txtEx5As.Text.Contains("d") || txtEx5As.Text.Contains("D")
                || txtEx5As.Text.Contains("e") || txtEx5As.Text.Contains("E")
                || txtEx5As.Text.Contains("f") || txtEx5As.Text.Contains("F")
                || txtEx5As.Text.Contains("g") || txtEx5As.Text.Contains("G")
                || txtEx5As.Text.Contains("h") || txtEx5As.Text.Contains("H")
                || txtEx5As.Text.Contains("i") || txtEx5As.Text.Contains("I")
                || txtEx5As.Text.Contains("j") || txtEx5As.Text.Contains("J")
                || txtEx5As.Text.Contains("k") || txtEx5As.Text.Contains("K")
                || txtEx5As.Text.Contains("l") || txtEx5As.Text.Contains("L")
                || txtEx5As.Text.Contains("m") || txtEx5As.Text.Contains("M")
                || txtEx5As.Text.Contains("n") || txtEx5As.Text.Contains("N")
                || txtEx5As.Text.Contains("o") || txtEx5As.Text.Contains("O")
                || txtEx5As.Text.Contains("p") || txtEx5As.Text.Contains("P")
                || txtEx5As.Text.Contains("q") || txtEx5As.Text.Contains("Q")
                || txtEx5As.Text.Contains("r") || txtEx5As.Text.Contains("R")
                || txtEx5As.Text.Contains("s") || txtEx5As.Text.Contains("S")
                || txtEx5As.Text.Contains("t") || txtEx5As.Text.Contains("T")
                || txtEx5As.Text.Contains("u") || txtEx5As.Text.Contains("U")
                || txtEx5As.Text.Contains("v") || txtEx5As.Text.Contains("V")
                || txtEx5As.Text.Contains("w") || txtEx5As.Text.Contains("W")
                || txtEx5As.Text.Contains("x") || txtEx5As.Text.Contains("X")
                || txtEx5As.Text.Contains("y") || txtEx5As.Text.Contains("Y")
                || txtEx5As.Text.Contains("z") || txtEx5As.Text.Contains("Z")
                || txtEx5As.Text.Contains("[") || txtEx5As.Text.Contains("{")
                || txtEx5As.Text.Contains("]") || txtEx5As.Text.Contains("}")
                || txtEx5As.Text.Contains("`") || txtEx5As.Text.Contains("~")
                || txtEx5As.Text.Contains("!") || txtEx5As.Text.Contains("@")
                || txtEx5As.Text.Contains("#") || txtEx5As.Text.Contains("$")
                || txtEx5As.Text.Contains("^") || txtEx5As.Text.Contains("%")
                || txtEx5As.Text.Contains("&") || txtEx5As.Text.Contains("*")
                || txtEx5As.Text.Contains("(") || txtEx5As.Text.Contains(")")
                || txtEx5As.Text.Contains("-") || txtEx5As.Text.Contains("_")
                || txtEx5As.Text.Contains("=") || txtEx5As.Text.Contains("+")
                || txtEx5As.Text.Contains(";") || txtEx5As.Text.Contains(":")
                || txtEx5As.Text.Contains("|") || txtEx5As.Text.Contains("'")
                || txtEx5As.Text.Contains("<") || txtEx5As.Text.Contains(".")
                || txtEx5As.Text.Contains(">") || txtEx5As.Text.Contains("/")
                || txtEx5As.Text.Contains("?") || txtEx5As.Text.Contains(",,")
                || Regex.IsMatch(txtEx5As.Text, "[^0-9,]")))
            {
                // Same warning as the other handlers. It is shown once for the bad edit; the clear
                // that follows does not show it again.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Removes the whole text of txtEx5As. The nested TextChanged run that follows sees
                // "" and makes no further change.
                txtEx5As.Clear();

                return;
            }

        }

        /// <summary>
        /// Guards txtEx5ms by the same digits-and-commas rule. Accepted text is left exactly as the
        /// user typed it.
        /// </summary>
        private void txtEx5ms_TextChanged(object sender, System.EventArgs e)
        {

            // A run of three or more commas still contains ",,". For example, "1,,,2" is caught at
            // its first pair, and the remaining checks are skipped by short-circuiting.
            if ((txtEx5ms.Text.Contains("a") || txtEx5ms.Text.Contains("A")
                || txtEx5ms.Text.Contains("b") || txtEx5ms.Text.Contains("B")
                || txtEx5ms.Text.Contains("c") || txtEx5ms.Text.Contains("C")
                || txtEx5ms.Text.Contains("d") || txtEx5ms.Text.Contains("D")
                || txtEx5ms.Text.Contains("e") || txtEx5ms.Text.Contains("E")
                || txtEx5ms.Text.Contains("f") || txtEx5ms.Text.Contains("F")
                || txtEx5ms.Text.Contains("g") || txtEx5ms.Text.Contains("G")
                || txtEx5ms.Text.Contains("h") || txtEx5ms.Text.Contains("H")
                || txtEx5ms.Text.Contains("i") || txtEx5ms.Text.Contains("I")
                || txtEx5ms.Text.Contains("j") || txtEx5ms.Text.Contains("J")
                || txtEx5ms.Text.Contains("k") || txtEx5ms.Text.Contains("K")
                || txtEx5ms.Text.Contains("l") || txtEx5ms.Text.Contains("L")
                || txtEx5ms.Text.Contains("m") || txtEx5ms.Text.Contains("M")
                || txtEx5ms.Text.Contains("n") || txtEx5ms.Text.Contains("N")
                || txtEx5ms.Text.Contains("o") || txtEx5ms.Text.Contains("O")
                || txtEx5ms.Text.Contains("p") || txtEx5ms.Text.Contains("P")
                || txtEx5ms.Text.Contains("q") || txtEx5ms.Text.Contains("Q")
                || txtEx5ms.Text.Contains("r") || txtEx5ms.Text.Contains("R")
                || txtEx5ms.Text.Contains("s") || txtEx5ms.Text.Contains("S")
                || txtEx5ms.Text.Contains("t") || txtEx5ms.Text.Contains("T")
                || txtEx5ms.Text.Contains("u") || txtEx5ms.Text.Contains("U")
                || txtEx5ms.Text.Contains("v") || txtEx5ms.Text.Contains("V")
                || txtEx5ms.Text.Contains("w") || txtEx5ms.Text.Contains("W")
                || txtEx5ms.Text.Contains("x") || txtEx5ms.Text.Contains("X")
                || txtEx5ms.Text.Contains("y") || txtEx5ms.Text.Contains("Y")
                || txtEx5ms.Text.Contains("z") || txtEx5ms.Text.Contains("Z")
                || txtEx5ms.Text.Contains("[") || txtEx5ms.Text.Contains("{")
                || txtEx5ms.Text.Contains("]") || txtEx5ms.Text.Contains("}")
                || txtEx5ms.Text.Contains("`") || txtEx5ms.Text.Contains("~")
                || txtEx5ms.Text.Contains("!") || txtEx5ms.Text.Contains("@")
                || txtEx5ms.Text.Contains("#") || txtEx5ms.Text.Contains("$")
                || txtEx5ms.Text.Contains("^") || txtEx5ms.Text.Contains("%")
                || txtEx5ms.Text.Contains("&") || txtEx5ms.Text.Contains("*")
                || txtEx5ms.Text.Contains("(") || txtEx5ms.Text.Contains(")")
                || txtEx5ms.Text.Contains("-") || txtEx5ms.Text.Contains("_")
                || txtEx5ms.Text.Contains("=") || txtEx5ms.Text.Contains("+")
                || txtEx5ms.Text.Contains(";") || txtEx5ms.Text.Contains(":")
                || txtEx5ms.Text.Contains("|") || txtEx5ms.Text.Contains("'")
                || txtEx5ms.Text.Contains("<") || txtEx5ms.Text.Contains(".")
                || txtEx5ms.Text.Contains(">") || txtEx5ms.Text.Contains("/")
                || txtEx5ms.Text.Contains("?") || txtEx5ms.Text.Contains(",,")
                || Regex.IsMatch(txtEx5ms.Text, "[^0-9,]")))
            {
                // Raised for any rejected character, including the case where only a doubled comma
                // was found.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Empties txtEx5ms, which triggers one more TextChanged with empty text that
                // passes the check.
                txtEx5ms.Clear();

                return;
            }
        }

        /// <summary>
        /// Guards txtEx5f. Like the others, it leaves valid text untouched and clears invalid text
        /// in one step.
        /// </summary>
        private void txtEx5f_TextChanged(object sender, System.EventArgs e)
        {

            // Some characters have no Contains check of their own, such as the double quote, the
            // backslash and the tab. They are still refused, because the final pattern matches
            // anything other than 0-9 and a comma. For example, "5\"" passes the chain and fails
            // on the regex.
            if ((txtEx5f.Text.Contains("a") || txtEx5f.Text.Contains("A")
                || txtEx5f.Text.Contains("b") || txtEx5f.Text.Contains("B")
                || txtEx5f.Text.Contains("c") || txtEx5f.Text.Contains("C")
                || txtEx5f.Text.Contains("d") || txtEx5f.Text.Contains("D")
                || txtEx5f.Text.Contains("e") || txtEx5f.Text.Contains("E")
                || txtEx5f.Text.Contains("f") || txtEx5f.Text.Contains("F")
                || txtEx5f.Text.Contains("g") || txtEx5f.Text.Contains("G")
                || txtEx5f.Text.Contains("h") || txtEx5f.Text.Contains("H")
                || txtEx5f.Text.Contains("i") || txtEx5f.Text.Contains("I")
                || txtEx5f.Text.Contains("j") || txtEx5f.Text.Contains("J")
                || txtEx5f.Text.Contains("k") || txtEx5f.Text.Contains("K")
                || txtEx5f.Text.Contains("l") || txtEx5f.Text.Contains("L")
                || txtEx5f.Text.Contains("m") || txtEx5f.Text.Contains("M")
                || txtEx5f.Text.Contains("n") || txtEx5f.Text.Contains("N")
                || txtEx5f.Text.Contains("o") || txtEx5f.Text.Contains("O")
                || txtEx5f.Text.Contains("p") || txtEx5f.Text.Contains("P")
                || txtEx5f.Text.Contains("q") || txtEx5f.Text.Contains("Q")
                || txtEx5f.Text.Contains("r") || txtEx5f.Text.Contains("R")
                || txtEx5f.Text.Contains("s") || txtEx5f.Text.Contains("S")
                || txtEx5f.Text.Contains("t") || txtEx5f.Text.Contains("T")
                || txtEx5f.Text.Contains("u") || txtEx5f.Text.Contains("U")
                || txtEx5f.Text.Contains("v") || txtEx5f.Text.Contains("V")
                || txtEx5f.Text.Contains("w") || txtEx5f.Text.Contains("W")
                || txtEx5f.Text.Contains("x") || txtEx5f.Text.Contains("X")
                || txtEx5f.Text.Contains("y") || txtEx5f.Text.Contains("Y")
                || txtEx5f.Text.Contains("z") || txtEx5f.Text.Contains("Z")
                || txtEx5f.Text.Contains("[") || txtEx5f.Text.Contains("{")
                || txtEx5f.Text.Contains("]") || txtEx5f.Text.Contains("}")
                || txtEx5f.Text.Contains("`") || txtEx5f.Text.Contains("~")
                || txtEx5f.Text.Contains("!") || txtEx5f.Text.Contains("@")
                || txtEx5f.Text.Contains("#") || txtEx5f.Text.Contains("$")
                || txtEx5f.Text.Contains("^") || txtEx5f.Text.Contains("%")
                || txtEx5f.Text.Contains("&") || txtEx5f.Text.Contains("*")
                || txtEx5f.Text.Contains("(") || txtEx5f.Text.Contains(")")
                || txtEx5f.Text.Contains("-") || txtEx5f.Text.Contains("_")
                || txtEx5f.Text.Contains("=") || txtEx5f.Text.Contains("+")
                || txtEx5f.Text.Contains(";") || txtEx5f.Text.Contains(":")
                || txtEx5f.Text.Contains("|") || txtEx5f.Text.Contains("'")
                || txtEx5f.Text.Contains("<") || txtEx5f.Text.Contains(".")
                || txtEx5f.Text.Contains(">") || txtEx5f.Text.Contains("/")
                || txtEx5f.Text.Contains("?") || txtEx5f.Text.Contains(",,")
                || Regex.IsMatch(txtEx5f.Text, "[^0-9,]")))
            {
                // The modal dialog holds the handler here until it is closed, so the clear below
                // always comes after the user has seen the warning.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // Clearing fires this handler again with "", and that run ends without showing the
                // dialog a second time.
                txtEx5f.Clear();

                return;
            }
        }


        /// <summary>
        /// Guards txtEx5E by the same rule as the other seven boxes. It reads only txtEx5E and
        /// clears only txtEx5E.
        /// </summary>
        private void txtEx5E_TextChanged(object sender, System.EventArgs e)
        {

            // The separate checks for "e" and "E" reject exponent forms before the regex is
            // reached. For example, "2E3" stops at Contains("E"). "2e-3" stops at Contains("e")
            // even earlier in the chain, before the "-" check is ever evaluated.
            if ((txtEx5E.Text.Contains("a") || txtEx5E.Text.Contains("A")
                || txtEx5E.Text.Contains("b") || txtEx5E.Text.Contains("B")
                || txtEx5E.Text.Contains("c") || txtEx5E.Text.Contains("C")
                || txtEx5E.Text.Contains("d") || txtEx5E.Text.Contains("D")
                || txtEx5E.Text.Contains("e") || txtEx5E.Text.Contains("E")
                || txtEx5E.Text.Contains("f") || txtEx5E.Text.Contains("F")
                || txtEx5E.Text.Contains("g") || txtEx5E.Text.Contains("G")
                || txtEx5E.Text.Contains("h") || txtEx5E.Text.Contains("H")
                || txtEx5E.Text.Contains("i") || txtEx5E.Text.Contains("I")
                || txtEx5E.Text.Contains("j") || txtEx5E.Text.Contains("J")
                || txtEx5E.Text.Contains("k") || txtEx5E.Text.Contains("K")
                || txtEx5E.Text.Contains("l") || txtEx5E.Text.Contains("L")
                || txtEx5E.Text.Contains("m") || txtEx5E.Text.Contains("M")
                || txtEx5E.Text.Contains("n") || txtEx5E.Text.Contains("N")
                || txtEx5E.Text.Contains("o") || txtEx5E.Text.Contains("O")
                || txtEx5E.Text.Contains("p") || txtEx5E.Text.Contains("P")
                || txtEx5E.Text.Contains("q") || txtEx5E.Text.Contains("Q")
                || txtEx5E.Text.Contains("r") || txtEx5E.Text.Contains("R")
                || txtEx5E.Text.Contains("s") || txtEx5E.Text.Contains("S")
                || txtEx5E.Text.Contains("t") || txtEx5E.Text.Contains("T")
                || txtEx5E.Text.Contains("u") || txtEx5E.Text.Contains("U")
                || txtEx5E.Text.Contains("v") || txtEx5E.Text.Contains("V")
                || txtEx5E.Text.Contains("w") || txtEx5E.Text.Contains("W")
                || txtEx5E.Text.Contains("x") || txtEx5E.Text.Contains("X")
                || txtEx5E.Text.Contains("y") || txtEx5E.Text.Contains("Y")
                || txtEx5E.Text.Contains("z") || txtEx5E.Text.Contains("Z")
                || txtEx5E.Text.Contains("[") || txtEx5E.Text.Contains("{")
                || txtEx5E.Text.Contains("]") || txtEx5E.Text.Contains("}")
                || txtEx5E.Text.Contains("`") || txtEx5E.Text.Contains("~")
                || txtEx5E.Text.Contains("!") || txtEx5E.Text.Contains("@")
                || txtEx5E.Text.Contains("#") || txtEx5E.Text.Contains("$")
                || txtEx5E.Text.Contains("^") || txtEx5E.Text.Contains("%")
                || txtEx5E.Text.Contains("&") || txtEx5E.Text.Contains("*")
                || txtEx5E.Text.Contains("(") || txtEx5E.Text.Contains(")")
                || txtEx5E.Text.Contains("-") || txtEx5E.Text.Contains("_")
                || txtEx5E.Text.Contains("=") || txtEx5E.Text.Contains("+")
                || txtEx5E.Text.Contains(";") || txtEx5E.Text.Contains(":")
                || txtEx5E.Text.Contains("|") || txtEx5E.Text.Contains("'")
                || txtEx5E.Text.Contains("<") || txtEx5E.Text.Contains(".")
                || txtEx5E.Text.Contains(">") || txtEx5E.Text.Contains("/")
                || txtEx5E.Text.Contains("?") || txtEx5E.Text.Contains(",,")
                || Regex.IsMatch(txtEx5E.Text, "[^0-9,]")))
            {
                // Shown on every rejected edit of this box, with the same caption and icon as the
                // other handlers.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Emptying the box raises TextChanged again with "", which passes every test, so
                // the handler does nothing more.
                txtEx5E.Clear();
                // Ends the handler after the clear. Any step later added below the if will then
                // run only for text that passed the check.
                return;
            }
        }
    }
}

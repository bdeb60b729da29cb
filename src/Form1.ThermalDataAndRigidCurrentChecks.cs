/*
 * Checks what is typed into eight numeric text boxes, using one TextChanged handler per box that
 * repeats the same test on that box. A box's text is kept when it is empty or holds only ASCII
 * digits and commas, with no two commas side by side. Any other text brings up a modal warning and
 * then empties the whole box. The handlers share no state and each reads and clears only the box
 * it is named after, so they can fire in any order. Clearing changes the text again, so each
 * handler runs once more on an empty string, which passes and ends the cycle.
 */
using System;



using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace IEC8652
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every change to txtEx6f's text, whether from a keystroke, a paste or an
        /// assignment elsewhere in code. It judges the whole current text rather than the last
        /// character typed, so a pasted "12a" is rejected as one unit.
        /// </summary>
        private void txtEx6f_TextChanged(object sender, EventArgs e)
        {
            // True when the text holds any listed letter or symbol, a doubled comma, or any
            // character outside 0 to 9 and the comma. Every listed single character also lies
            // outside that class, so the regex alone already decides those cases, and the ",,"
            // test is the only part that adds one. For example, "12,5" passes, "12.5" fails on
            // ".", "1,,2" fails on ",,", and " 5" fails only through the regex because of the
            // space.
            if (txtEx6f.Text.Contains("a") || txtEx6f.Text.Contains("A") || txtEx6f.Text.Contains("b") || txtEx6f.Text.Contains("B") || txtEx6f.Text.Contains("c") || txtEx6f.Text.Contains("C") || txtEx6f.Text.Contains("d") || txtEx6f.Text.Contains("D") || txtEx6f.Text.Contains("e")
                || txtEx6f.Text.Contains("E") || txtEx6f.Text.Contains("f") || txtEx6f.Text.Contains("F") || txtEx6f.Text.Contains("g") || txtEx6f.Text.Contains("G") || txtEx6f.Text.Contains("h") || txtEx6f.Text.Contains("H") || txtEx6f.Text.Contains("i") || txtEx6f.Text.Contains("I") || txtEx6f.Text.Contains("j")
                || txtEx6f.Text.Contains("J") || txtEx6f.Text.Contains("k") || txtEx6f.Text.Contains("K") || txtEx6f.Text.Contains("l") || txtEx6f.Text.Contains("L") || txtEx6f.Text.Contains("m") || txtEx6f.Text.Contains("M") || txtEx6f.Text.Contains("n") || txtEx6f.Text.Contains("N") || txtEx6f.Text.Contains("o")
                || txtEx6f.Text.Contains("O") || txtEx6f.Text.Contains("p") || txtEx6f.Text.Contains("P") || txtEx6f.Text.Contains("q") || txtEx6f.Text.Contains("Q") || txtEx6f.Text.Contains("r") || txtEx6f.Text.Contains("R") || txtEx6f.Text.Contains("s") || txtEx6f.Text.Contains("S") || txtEx6f.Text.Contains("t")
                || txtEx6f.Text.Contains("T") || txtEx6f.Text.Contains("u") || txtEx6f.Text.Contains("U") || txtEx6f.Text.Contains("v") || txtEx6f.Text.Contains("V") || txtEx6f.Text.Contains("w") || txtEx6f.Text.Contains("W") || txtEx6f.Text.Contains("x") || txtEx6f.Text.Contains("X") || txtEx6f.Text.Contains("y")
                || txtEx6f.Text.Contains("Y") || txtEx6f.Text.Contains("z") || txtEx6f.Text.Contains("Z") || txtEx6f.Text.Contains("[") || txtEx6f.Text.Contains("{") || txtEx6f.Text.Contains("]") || txtEx6f.Text.Contains("}") || txtEx6f.Text.Contains("`") || txtEx6f.Text.Contains("~")
                || txtEx6f.Text.Contains("!") || txtEx6f.Text.Contains("@") || txtEx6f.Text.Contains("#") || txtEx6f.Text.Contains("$") || txtEx6f.Text.Contains("^") || txtEx6f.Text.Contains("%") || txtEx6f.Text.Contains("&") || txtEx6f.Text.Contains("*") || txtEx6f.Text.Contains("(") || txtEx6f.Text.Contains(")")
                || txtEx6f.Text.Contains("-") || txtEx6f.Text.Contains("_") || txtEx6f.Text.Contains("=") || txtEx6f.Text.Contains("+") || txtEx6f.Text.Contains(";") || txtEx6f.Text.Contains(":") || txtEx6f.Text.Contains("|") || txtEx6f.Text.Contains("'") || txtEx6f.Text.Contains("<") || txtEx6f.Text.Contains(".")
                || txtEx6f.Text.Contains(">") || txtEx6f.Text.Contains("/") || txtEx6f.Text.Contains("?") || txtEx6f.Text.Contains(",,") || Regex.IsMatch(txtEx6f.Text, "[^0-9,]"))
            {
                // The warning is modal and is shown before the text is cleared, so the rejected
                // text stays visible in the box until the user presses OK.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clear removes everything, not just the offending character, so "123a" becomes
                // "". Emptying the text raises TextChanged again. An empty string contains none of
                // the listed strings and has no character for the regex to match, so no second
                // warning appears.
                txtEx6f.Clear();
            }
        }

        /// <summary>
        /// Same test as the other handlers, applied to txtEx6A. Its outcome depends only on that
        /// box's current text, so it accepts or clears the same strings as every other handler
        /// here.
        /// </summary>
        private void txtEx6A_TextChanged(object sender, EventArgs e)
        {
            // The pattern's [0-9] is a literal ASCII range, not a general digit class. Digits from
            // other scripts, full-width digits, tabs and newlines therefore fail at the regex even
            // though none of them are in the explicit list.
            if (txtEx6A.Text.Contains("a") || txtEx6A.Text.Contains("A") || txtEx6A.Text.Contains("b") || txtEx6A.Text.Contains("B") || txtEx6A.Text.Contains("c") || txtEx6A.Text.Contains("C") || txtEx6A.Text.Contains("d") || txtEx6A.Text.Contains("D") || txtEx6A.Text.Contains("e")
                || txtEx6A.Text.Contains("E") || txtEx6A.Text.Contains("f") || txtEx6A.Text.Contains("F") || txtEx6A.Text.Contains("g") || txtEx6A.Text.Contains("G") || txtEx6A.Text.Contains("h") || txtEx6A.Text.Contains("H") || txtEx6A.Text.Contains("i") || txtEx6A.Text.Contains("I") || txtEx6A.Text.Contains("j")
                || txtEx6A.Text.Contains("J") || txtEx6A.Text.Contains("k") || txtEx6A.Text.Contains("K") || txtEx6A.Text.Contains("l") || txtEx6A.Text.Contains("L") || txtEx6A.Text.Contains("m") || txtEx6A.Text.Contains("M") || txtEx6A.Text.Contains("n") || txtEx6A.Text.Contains("N") || txtEx6A.Text.Contains("o")
                || txtEx6A.Text.Contains("O") || txtEx6A.Text.Contains("p") || txtEx6A.Text.Contains("P") || txtEx6A.Text.Contains("q") || txtEx6A.Text.Contains("Q") || txtEx6A.Text.Contains("r") || txtEx6A.Text.Contains("R") || txtEx6A.Text.Contains("s") || txtEx6A.Text.Contains("S") || txtEx6A.Text.Contains("t")
                || txtEx6A.Text.Contains("T") || txtEx6A.Text.Contains("u") || txtEx6A.Text.Contains("U") || txtEx6A.Text.Contains("v") || txtEx6A.Text.Contains("V") || txtEx6A.Text.Contains("w") || txtEx6A.Text.Contains("W") || txtEx6A.Text.Contains("x") || txtEx6A.Text.Contains("X") || txtEx6A.Text.Contains("y")
                || txtEx6A.Text.Contains("Y") || txtEx6A.Text.Contains("z") || txtEx6A.Text.Contains("Z") || txtEx6A.Text.Contains("[") || txtEx6A.Text.Contains("{") || txtEx6A.Text.Contains("]") || txtEx6A.Text.Contains("}") || txtEx6A.Text.Contains("`") || txtEx6A.Text.Contains("~")
                || txtEx6A.Text.Contains("!") || txtEx6A.Text.Contains("@") || txtEx6A.Text.Contains("#") || txtEx6A.Text.Contains("$") || txtEx6A.Text.Contains("^") || txtEx6A.Text.Contains("%") || txtEx6A.Text.Contains("&") || txtEx6A.Text.Contains("*") || txtEx6A.Text.Contains("(") || txtEx6A.Text.Contains(")")
                || txtEx6A.Text.Contains("-") || txtEx6A.Text.Contains("_") || txtEx6A.Text.Contains("=") || txtEx6A.Text.Contains("+") || txtEx6A.Text.Contains(";") || txtEx6A.Text.Contains(":") || txtEx6A.Text.Contains("|") || txtEx6A.Text.Contains("'") || txtEx6A.Text.Contains("<") || txtEx6A.Text.Contains(".")
                || txtEx6A.Text.Contains(">") || txtEx6A.Text.Contains("/") || txtEx6A.Text.Contains("?") || txtEx6A.Text.Contains(",,") || Regex.IsMatch(txtEx6A.Text, "[^0-9,]"))
            {
                // The text and caption match every other handler here, so a user cannot tell from
                // the box alone which field rejected the input.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // After this the box holds "", which passes every test on the follow-up
                // TextChanged call. Anything the user had typed before the bad character is lost,
                // not just the bad character itself.
                txtEx6A.Clear();
            }
        }

        /// <summary>
        /// Applies the same character rules to txtEx6thetab and clears it on any violation.
        /// </summary>
        private void txtEx6thetab_TextChanged(object sender, EventArgs e)
        {
            // Only adjacent commas are refused. "1,2,3" passes because no two commas touch, and a
            // lone ",", a leading ",5" or a trailing "5," all pass too. Text with those shapes can
            // therefore still reach any code that later reads this box.
            if (txtEx6thetab.Text.Contains("a") || txtEx6thetab.Text.Contains("A") || txtEx6thetab.Text.Contains("b") || txtEx6thetab.Text.Contains("B") || txtEx6thetab.Text.Contains("c") || txtEx6thetab.Text.Contains("C") || txtEx6thetab.Text.Contains("d") || txtEx6thetab.Text.Contains("D") || txtEx6thetab.Text.Contains("e")
                || txtEx6thetab.Text.Contains("E") || txtEx6thetab.Text.Contains("f") || txtEx6thetab.Text.Contains("F") || txtEx6thetab.Text.Contains("g") || txtEx6thetab.Text.Contains("G") || txtEx6thetab.Text.Contains("h") || txtEx6thetab.Text.Contains("H") || txtEx6thetab.Text.Contains("i") || txtEx6thetab.Text.Contains("I") || txtEx6thetab.Text.Contains("j")
                || txtEx6thetab.Text.Contains("J") || txtEx6thetab.Text.Contains("k") || txtEx6thetab.Text.Contains("K") || txtEx6thetab.Text.Contains("l") || txtEx6thetab.Text.Contains("L") || txtEx6thetab.Text.Contains("m") || txtEx6thetab.Text.Contains("M") || txtEx6thetab.Text.Contains("n") || txtEx6thetab.Text.Contains("N") || txtEx6thetab.Text.Contains("o")
                || txtEx6thetab.Text.Contains("O") || txtEx6thetab.Text.Contains("p") || txtEx6thetab.Text.Contains("P") || txtEx6thetab.Text.Contains("q") || txtEx6thetab.Text.Contains("Q") || txtEx6thetab.Text.Contains("r") || txtEx6thetab.Text.Contains("R") || txtEx6thetab.Text.Contains("s") || txtEx6thetab.Text.Contains("S") || txtEx6thetab.Text.Contains("t")
                || txtEx6thetab.Text.Contains("T") || txtEx6thetab.Text.Contains("u") || txtEx6thetab.Text.Contains("U") || txtEx6thetab.Text.Contains("v") || txtEx6thetab.Text.Contains("V") || txtEx6thetab.Text.Contains("w") || txtEx6thetab.Text.Contains("W") || txtEx6thetab.Text.Contains("x") || txtEx6thetab.Text.Contains("X") || txtEx6thetab.Text.Contains("y")
                || txtEx6thetab.Text.Contains("Y") || txtEx6thetab.Text.Contains("z") || txtEx6thetab.Text.Contains("Z") || txtEx6thetab.Text.Contains("[") || txtEx6thetab.Text.Contains("{") || txtEx6thetab.Text.Contains("]") || txtEx6thetab.Text.Contains("}") || txtEx6thetab.Text.Contains("`") || txtEx6thetab.Text.Contains("~")
                || txtEx6thetab.Text.Contains("!") || txtEx6thetab.Text.Contains("@") || txtEx6thetab.Text.Contains("#") || txtEx6thetab.Text.Contains("$") || txtEx6thetab.Text.Contains("^") || txtEx6thetab.Text.Contains("%") || txtEx6thetab.Text.Contains("&") || txtEx6thetab.Text.Contains("*") || txtEx6thetab.Text.Contains("(") || txtEx6thetab.Text.Contains(")")
                || txtEx6thetab.Text.Contains("-") || txtEx6thetab.Text.Contains("_") || txtEx6thetab.Text.Contains("=") || txtEx6thetab.Text.Contains("+") || txtEx6thetab.Text.Contains(";") || txtEx6thetab.Text.Contains(":") || txtEx6thetab.Text.Contains("|") || txtEx6thetab.Text.Contains("'") || txtEx6thetab.Text.Contains("<") || txtEx6thetab.Text.Contains(".")
                || txtEx6thetab.Text.Contains(">") || txtEx6thetab.Text.Contains("/") || txtEx6thetab.Text.Contains("?") || txtEx6thetab.Text.Contains(",,") || Regex.IsMatch(txtEx6thetab.Text, "[^0-9,]"))
            {
                // Shown while the rejected text is still in the box. The handler does not return
                // until the user dismisses the dialog.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Sets the text to empty, which re-enters this handler once with "" and passes
                // silently.
                txtEx6thetab.Clear();
            }
        }

        /// <summary>
        /// Applies the same character rules to txtEx6thetae and clears it on any violation.
        /// </summary>
        private void txtEx6thetae_TextChanged(object sender, EventArgs e)
        {
            // Contains with a string argument is a case-sensitive ordinal comparison, so "a" does
            // not match "A". The list carries both cases, and the regex rejects letters of either
            // case anyway, so letters of any case fail here.
            if (txtEx6thetae.Text.Contains("a") || txtEx6thetae.Text.Contains("A") || txtEx6thetae.Text.Contains("b") || txtEx6thetae.Text.Contains("B") || txtEx6thetae.Text.Contains("c") || txtEx6thetae.Text.Contains("C") || txtEx6thetae.Text.Contains("d") || txtEx6thetae.Text.Contains("D") || txtEx6thetae.Text.Contains("e")
                || txtEx6thetae.Text.Contains("E") || txtEx6thetae.Text.Contains("f") || txtEx6thetae.Text.Contains("F") || txtEx6thetae.Text.Contains("g") || txtEx6thetae.Text.Contains("G") || txtEx6thetae.Text.Contains("h") || txtEx6thetae.Text.Contains("H") || txtEx6thetae.Text.Contains("i") || txtEx6thetae.Text.Contains("I") || txtEx6thetae.Text.Contains("j")
                || txtEx6thetae.Text.Contains("J") || txtEx6thetae.Text.Contains("k") || txtEx6thetae.Text.Contains("K") || txtEx6thetae.Text.Contains("l") || txtEx6thetae.Text.Contains("L") || txtEx6thetae.Text.Contains("m") || txtEx6thetae.Text.Contains("M") || txtEx6thetae.Text.Contains("n") || txtEx6thetae.Text.Contains("N") || txtEx6thetae.Text.Contains("o")
                || txtEx6thetae.Text.Contains("O") || txtEx6thetae.Text.Contains("p") || txtEx6thetae.Text.Contains("P") || txtEx6thetae.Text.Contains("q") || txtEx6thetae.Text.Contains("Q") || txtEx6thetae.Text.Contains("r") || txtEx6thetae.Text.Contains("R") || txtEx6thetae.Text.Contains("s") || txtEx6thetae.Text.Contains("S") || txtEx6thetae.Text.Contains("t")
                || txtEx6thetae.Text.Contains("T") || txtEx6thetae.Text.Contains("u") || txtEx6thetae.Text.Contains("U") || txtEx6thetae.Text.Contains("v") || txtEx6thetae.Text.Contains("V") || txtEx6thetae.Text.Contains("w") || txtEx6thetae.Text.Contains("W") || txtEx6thetae.Text.Contains("x") || txtEx6thetae.Text.Contains("X") || txtEx6thetae.Text.Contains("y")
                || txtEx6thetae.Text.Contains("Y") || txtEx6thetae.Text.Contains("z") || txtEx6thetae.Text.Contains("Z") || txtEx6thetae.Text.Contains("[") || txtEx6thetae.Text.Contains("{") || txtEx6thetae.Text.Contains("]") || txtEx6thetae.Text.Contains("}") || txtEx6thetae.Text.Contains("`") || txtEx6thetae.Text.Contains("~")
                || txtEx6thetae.Text.Contains("!") || txtEx6thetae.Text.Contains("@") || txtEx6thetae.Text.Contains("#") || txtEx6thetae.Text.Contains("$") || txtEx6thetae.Text.Contains("^") || txtEx6thetae.Text.Contains("%") || txtEx6thetae.Text.Contains("&") || txtEx6thetae.Text.Contains("*") || txtEx6thetae.Text.Contains("(") || txtEx6thetae.Text.Contains(")")
                || txtEx6thetae.Text.Contains("-") || txtEx6thetae.Text.Contains("_") || txtEx6thetae.Text.Contains("=") || txtEx6thetae.Text.Contains("+") || txtEx6thetae.Text.Contains(";") || txtEx6thetae.Text.Contains(":") || txtEx6thetae.Text.Contains("|") || txtEx6thetae.Text.Contains("'") || txtEx6thetae.Text.Contains("<") || txtEx6thetae.Text.Contains(".")
                || txtEx6thetae.Text.Contains(">") || txtEx6thetae.Text.Contains("/") || txtEx6thetae.Text.Contains("?") || txtEx6thetae.Text.Contains(",,") || Regex.IsMatch(txtEx6thetae.Text, "[^0-9,]"))
            {
                // Same warning as the other handlers. No field name or offending character is
                // reported.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clears txtEx6thetae. The TextChanged call that follows sees an empty string and
                // does nothing.
                txtEx6thetae.Clear();
            }
        }

        /// <summary>
        /// Applies the same character rules to txtEx6Bt and clears it on any violation.
        /// </summary>
        private void txtEx6Bt_TextChanged(object sender, EventArgs e)
        {
            // "-", "+" and the letters "e" and "E" are all refused, so negative values, signed
            // values and exponent forms such as "1e5" are cleared. Only unsigned values written
            // with digits and commas survive, for example "250" or "0,25".
            if (txtEx6Bt.Text.Contains("a") || txtEx6Bt.Text.Contains("A") || txtEx6Bt.Text.Contains("b") || txtEx6Bt.Text.Contains("B") || txtEx6Bt.Text.Contains("c") || txtEx6Bt.Text.Contains("C") || txtEx6Bt.Text.Contains("d") || txtEx6Bt.Text.Contains("D") || txtEx6Bt.Text.Contains("e")
                || txtEx6Bt.Text.Contains("E") || txtEx6Bt.Text.Contains("f") || txtEx6Bt.Text.Contains("F") || txtEx6Bt.Text.Contains("g") || txtEx6Bt.Text.Contains("G") || txtEx6Bt.Text.Contains("h") || txtEx6Bt.Text.Contains("H") || txtEx6Bt.Text.Contains("i") || txtEx6Bt.Text.Contains("I") || txtEx6Bt.Text.Contains("j")
                || txtEx6Bt.Text.Contains("J") || txtEx6Bt.Text.Contains("k") || txtEx6Bt.Text.Contains("K") || txtEx6Bt.Text.Contains("l") || txtEx6Bt.Text.Contains("L") || txtEx6Bt.Text.Contains("m") || txtEx6Bt.Text.Contains("M") || txtEx6Bt.Text.Contains("n") || txtEx6Bt.Text.Contains("N") || txtEx6Bt.Text.Contains("o")
                || txtEx6Bt.Text.Contains("O") || txtEx6Bt.Text.Contains("p") || txtEx6Bt.Text.Contains("P") || txtEx6Bt.Text.Contains("q") || txtEx6Bt.Text.Contains("Q") || txtEx6Bt.Text.Contains("r") || txtEx6Bt.Text.Contains("R") || txtEx6Bt.Text.Contains("s") || txtEx6Bt.Text.Contains("S") || txtEx6Bt.Text.Contains("t")
                || txtEx6Bt.Text.Contains("T") || txtEx6Bt.Text.Contains("u") || txtEx6Bt.Text.Contains("U") || txtEx6Bt.Text.Contains("v") || txtEx6Bt.Text.Contains("V") || txtEx6Bt.Text.Contains("w") || txtEx6Bt.Text.Contains("W") || txtEx6Bt.Text.Contains("x") || txtEx6Bt.Text.Contains("X") || txtEx6Bt.Text.Contains("y")
                || txtEx6Bt.Text.Contains("Y") || txtEx6Bt.Text.Contains("z") || txtEx6Bt.Text.Contains("Z") || txtEx6Bt.Text.Contains("[") || txtEx6Bt.Text.Contains("{") || txtEx6Bt.Text.Contains("]") || txtEx6Bt.Text.Contains("}") || txtEx6Bt.Text.Contains("`") || txtEx6Bt.Text.Contains("~")
                || txtEx6Bt.Text.Contains("!") || txtEx6Bt.Text.Contains("@") || txtEx6Bt.Text.Contains("#") || txtEx6Bt.Text.Contains("$") || txtEx6Bt.Text.Contains("^") || txtEx6Bt.Text.Contains("%") || txtEx6Bt.Text.Contains("&") || txtEx6Bt.Text.Contains("*") || txtEx6Bt.Text.Contains("(") || txtEx6Bt.Text.Contains(")")
                || txtEx6Bt.Text.Contains("-") || txtEx6Bt.Text.Contains("_") || txtEx6Bt.Text.Contains("=") || txtEx6Bt.Text.Contains("+") || txtEx6Bt.Text.Contains(";") || txtEx6Bt.Text.Contains(":") || txtEx6Bt.Text.Contains("|") || txtEx6Bt.Text.Contains("'") || txtEx6Bt.Text.Contains("<") || txtEx6Bt.Text.Contains(".")
                || txtEx6Bt.Text.Contains(">") || txtEx6Bt.Text.Contains("/") || txtEx6Bt.Text.Contains("?") || txtEx6Bt.Text.Contains(",,") || Regex.IsMatch(txtEx6Bt.Text, "[^0-9,]"))
            {
                // Shown before the clear, so the user still sees the text that triggered it.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Empties txtEx6Bt, and the follow-up TextChanged on "" passes without a second
                // dialog.
                txtEx6Bt.Clear();
            }
        }

        /// <summary>
        /// Applies the same character rules to txtEx2Ik3 and clears it on any violation.
        /// </summary>
        private void txtEx2Ik3_TextChanged(object sender, EventArgs e)
        {
            // "." is refused, so a decimal fraction is kept only when written with a comma: "0.5"
            // is cleared while "0,5" is kept. Nothing here limits how many commas appear, as long
            // as no two are adjacent, so "1,2,3" is kept as well.
            if (txtEx2Ik3.Text.Contains("a") || txtEx2Ik3.Text.Contains("A") || txtEx2Ik3.Text.Contains("b") || txtEx2Ik3.Text.Contains("B") || txtEx2Ik3.Text.Contains("c") || txtEx2Ik3.Text.Contains("C") || txtEx2Ik3.Text.Contains("d") || txtEx2Ik3.Text.Contains("D") || txtEx2Ik3.Text.Contains("e")
                || txtEx2Ik3.Text.Contains("E") || txtEx2Ik3.Text.Contains("f") || txtEx2Ik3.Text.Contains("F") || txtEx2Ik3.Text.Contains("g") || txtEx2Ik3.Text.Contains("G") || txtEx2Ik3.Text.Contains("h") || txtEx2Ik3.Text.Contains("H") || txtEx2Ik3.Text.Contains("i") || txtEx2Ik3.Text.Contains("I") || txtEx2Ik3.Text.Contains("j")
                || txtEx2Ik3.Text.Contains("J") || txtEx2Ik3.Text.Contains("k") || txtEx2Ik3.Text.Contains("K") || txtEx2Ik3.Text.Contains("l") || txtEx2Ik3.Text.Contains("L") || txtEx2Ik3.Text.Contains("m") || txtEx2Ik3.Text.Contains("M") || txtEx2Ik3.Text.Contains("n") || txtEx2Ik3.Text.Contains("N") || txtEx2Ik3.Text.Contains("o")
                || txtEx2Ik3.Text.Contains("O") || txtEx2Ik3.Text.Contains("p") || txtEx2Ik3.Text.Contains("P") || txtEx2Ik3.Text.Contains("q") || txtEx2Ik3.Text.Contains("Q") || txtEx2Ik3.Text.Contains("r") || txtEx2Ik3.Text.Contains("R") || txtEx2Ik3.Text.Contains("s") || txtEx2Ik3.Text.Contains("S") || txtEx2Ik3.Text.Contains("t")
                || txtEx2Ik3.Text.Contains("T") || txtEx2Ik3.Text.Contains("u") || txtEx2Ik3.Text.Contains("U") || txtEx2Ik3.Text.Contains("v") || txtEx2Ik3.Text.Contains("V") || txtEx2Ik3.Text.Contains("w") || txtEx2Ik3.Text.Contains("W") || txtEx2Ik3.Text.Contains("x") || txtEx2Ik3.Text.Contains("X") || txtEx2Ik3.Text.Contains("y")
                || txtEx2Ik3.Text.Contains("Y") || txtEx2Ik3.Text.Contains("z") || txtEx2Ik3.Text.Contains("Z") || txtEx2Ik3.Text.Contains("[") || txtEx2Ik3.Text.Contains("{") || txtEx2Ik3.Text.Contains("]") || txtEx2Ik3.Text.Contains("}") || txtEx2Ik3.Text.Contains("`") || txtEx2Ik3.Text.Contains("~")
                || txtEx2Ik3.Text.Contains("!") || txtEx2Ik3.Text.Contains("@") || txtEx2Ik3.Text.Contains("#") || txtEx2Ik3.Text.Contains("$") || txtEx2Ik3.Text.Contains("^") || txtEx2Ik3.Text.Contains("%") || txtEx2Ik3.Text.Contains("&") || txtEx2Ik3.Text.Contains("*") || txtEx2Ik3.Text.Contains("(") || txtEx2Ik3.Text.Contains(")")
                || txtEx2Ik3.Text.Contains("-") || txtEx2Ik3.Text.Contains("_") || txtEx2Ik3.Text.Contains("=") || txtEx2Ik3.Text.Contains("+") || txtEx2Ik3.Text.Contains(";") || txtEx2Ik3.Text.Contains(":") || txtEx2Ik3.Text.Contains("|") || txtEx2Ik3.Text.Contains("'") || txtEx2Ik3.Text.Contains("<") || txtEx2Ik3.Text.Contains(".")
                || txtEx2Ik3.Text.Contains(">") || txtEx2Ik3.Text.Contains("/") || txtEx2Ik3.Text.Contains("?") || txtEx2Ik3.Text.Contains(",,") || Regex.IsMatch(txtEx2Ik3.Text, "[^0-9,]"))
            {
                // Same message and caption as every other handler here.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Empties txtEx2Ik3. The re-entry on "" finds nothing to reject.
                txtEx2Ik3.Clear();
            }
        }

        /// <summary>
        /// Applies the same character rules to txtEx2kappa and clears it on any violation.
        /// </summary>
        private void txtEx2kappa_TextChanged(object sender, EventArgs e)
        {
            // The terms are joined with short-circuit OR and evaluated left to right, so the test
            // stops at the first true term. For "a1" that is the first Contains call. The ",," and
            // regex terms are reached only when every single-character test has come out false, as
            // for "1,,2" or "1 2".
            if (txtEx2kappa.Text.Contains("a") || txtEx2kappa.Text.Contains("A") || txtEx2kappa.Text.Contains("b") || txtEx2kappa.Text.Contains("B") || txtEx2kappa.Text.Contains("c") || txtEx2kappa.Text.Contains("C") || txtEx2kappa.Text.Contains("d") || txtEx2kappa.Text.Contains("D") || txtEx2kappa.Text.Contains("e")
                || txtEx2kappa.Text.Contains("E") || txtEx2kappa.Text.Contains("f") || txtEx2kappa.Text.Contains("F") || txtEx2kappa.Text.Contains("g") || txtEx2kappa.Text.Contains("G") || txtEx2kappa.Text.Contains("h") || txtEx2kappa.Text.Contains("H") || txtEx2kappa.Text.Contains("i") || txtEx2kappa.Text.Contains("I") || txtEx2kappa.Text.Contains("j")
                || txtEx2kappa.Text.Contains("J") || txtEx2kappa.Text.Contains("k") || txtEx2kappa.Text.Contains("K") || txtEx2kappa.Text.Contains("l") || txtEx2kappa.Text.Contains("L") || txtEx2kappa.Text.Contains("m") || txtEx2kappa.Text.Contains("M") || txtEx2kappa.Text.Contains("n") || txtEx2kappa.Text.Contains("N") || txtEx2kappa.Text.Contains("o")
                || txtEx2kappa.Text.Contains("O") || txtEx2kappa.Text.Contains("p") || txtEx2kappa.Text.Contains("P") || txtEx2kappa.Text.Contains("q") || txtEx2kappa.Text.Contains("Q") || txtEx2kappa.Text.Contains("r") || txtEx2kappa.Text.Contains("R") || txtEx2kappa.Text.Contains("s") || txtEx2kappa.Text.Contains("S") || txtEx2kappa.Text.Contains("t")
                || txtEx2kappa.Text.Contains("T") || txtEx2kappa.Text.Contains("u") || txtEx2kappa.Text.Contains("U") || txtEx2kappa.Text.Contains("v") || txtEx2kappa.Text.Contains("V") || txtEx2kappa.Text.Contains("w") || txtEx2kappa.Text.Contains("W") || txtEx2kappa.Text.Contains("x") || txtEx2kappa.Text.Contains("X") || txtEx2kappa.Text.Contains("y")
                || txtEx2kappa.Text.Contains("Y") || txtEx2kappa.Text.Contains("z") || txtEx2kappa.Text.Contains("Z") || txtEx2kappa.Text.Contains("[") || txtEx2kappa.Text.Contains("{") || txtEx2kappa.Text.Contains("]") || txtEx2kappa.Text.Contains("}") || txtEx2kappa.Text.Contains("`") || txtEx2kappa.Text.Contains("~")
                || txtEx2kappa.Text.Contains("!") || txtEx2kappa.Text.Contains("@") || txtEx2kappa.Text.Contains("#") || txtEx2kappa.Text.Contains("$") || txtEx2kappa.Text.Contains("^") || txtEx2kappa.Text.Contains("%") || txtEx2kappa.Text.Contains("&") || txtEx2kappa.Text.Contains("*") || txtEx2kappa.Text.Contains("(") || txtEx2kappa.Text.Contains(")")
                || txtEx2kappa.Text.Contains("-") || txtEx2kappa.Text.Contains("_") || txtEx2kappa.Text.Contains("=") || txtEx2kappa.Text.Contains("+") || txtEx2kappa.Text.Contains(";") || txtEx2kappa.Text.Contains(":") || txtEx2kappa.Text.Contains("|") || txtEx2kappa.Text.Contains("'") || txtEx2kappa.Text.Contains("<") || txtEx2kappa.Text.Contains(".")
                || txtEx2kappa.Text.Contains(">") || txtEx2kappa.Text.Contains("/") || txtEx2kappa.Text.Contains("?") || txtEx2kappa.Text.Contains(",,") || Regex.IsMatch(txtEx2kappa.Text, "[^0-9,]"))
            {
                // Shown once per rejected change, because the clear below leaves text that passes.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Empties txtEx2kappa, and the follow-up TextChanged on "" returns without action.
                txtEx2kappa.Clear();
            }
        }

        /// <summary>
        /// Applies the same character rules to txtEx2f and clears it on any violation.
        /// </summary>
        private void txtEx2f_TextChanged(object sender, EventArgs e)
        {
            // This test is only about which characters appear, not whether the text forms a
            // number. Text that passes can still be "," or "5," or empty, and any code that later
            // parses the box gets it as is.
            if (txtEx2f.Text.Contains("a") || txtEx2f.Text.Contains("A") || txtEx2f.Text.Contains("b") || txtEx2f.Text.Contains("B") || txtEx2f.Text.Contains("c") || txtEx2f.Text.Contains("C") || txtEx2f.Text.Contains("d") || txtEx2f.Text.Contains("D") || txtEx2f.Text.Contains("e")
                || txtEx2f.Text.Contains("E") || txtEx2f.Text.Contains("f") || txtEx2f.Text.Contains("F") || txtEx2f.Text.Contains("g") || txtEx2f.Text.Contains("G") || txtEx2f.Text.Contains("h") || txtEx2f.Text.Contains("H") || txtEx2f.Text.Contains("i") || txtEx2f.Text.Contains("I") || txtEx2f.Text.Contains("j")
                || txtEx2f.Text.Contains("J") || txtEx2f.Text.Contains("k") || txtEx2f.Text.Contains("K") || txtEx2f.Text.Contains("l") || txtEx2f.Text.Contains("L") || txtEx2f.Text.Contains("m") || txtEx2f.Text.Contains("M") || txtEx2f.Text.Contains("n") || txtEx2f.Text.Contains("N") || txtEx2f.Text.Contains("o")
                || txtEx2f.Text.Contains("O") || txtEx2f.Text.Contains("p") || txtEx2f.Text.Contains("P") || txtEx2f.Text.Contains("q") || txtEx2f.Text.Contains("Q") || txtEx2f.Text.Contains("r") || txtEx2f.Text.Contains("R") || txtEx2f.Text.Contains("s") || txtEx2f.Text.Contains("S") || txtEx2f.Text.Contains("t")
                || txtEx2f.Text.Contains("T") || txtEx2f.Text.Contains("u") || txtEx2f.Text.Contains("U") || txtEx2f.Text.Contains("v") || txtEx2f.Text.Contains("V") || txtEx2f.Text.Contains("w") || txtEx2f.Text.Contains("W") || txtEx2f.Text.Contains("x") || txtEx2f.Text.Contains("X") || txtEx2f.Text.Contains("y")
                || txtEx2f.Text.Contains("Y") || txtEx2f.Text.Contains("z") || txtEx2f.Text.Contains("Z") || txtEx2f.Text.Contains("[") || txtEx2f.Text.Contains("{") || txtEx2f.Text.Contains("]") || txtEx2f.Text.Contains("}") || txtEx2f.Text.Contains("`") || txtEx2f.Text.Contains("~")
                || txtEx2f.Text.Contains("!") || txtEx2f.Text.Contains("@") || txtEx2f.Text.Contains("#") || txtEx2f.Text.Contains("$") || txtEx2f.Text.Contains("^") || txtEx2f.Text.Contains("%") || txtEx2f.Text.Contains("&") || txtEx2f.Text.Contains("*") || txtEx2f.Text.Contains("(") || txtEx2f.Text.Contains(")")
                || txtEx2f.Text.Contains("-") || txtEx2f.Text.Contains("_") || txtEx2f.Text.Contains("=") || txtEx2f.Text.Contains("+") || txtEx2f.Text.Contains(";") || txtEx2f.Text.Contains(":") || txtEx2f.Text.Contains("|") || txtEx2f.Text.Contains("'") || txtEx2f.Text.Contains("<") || txtEx2f.Text.Contains(".")
                || txtEx2f.Text.Contains(">") || txtEx2f.Text.Contains("/") || txtEx2f.Text.Contains("?") || txtEx2f.Text.Contains(",,") || Regex.IsMatch(txtEx2f.Text, "[^0-9,]"))
            {
                // Modal warning. The clear below runs only after the user presses OK.
                MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Empties txtEx2f. The empty text then re-enters this handler once and passes,
                // which ends the cycle.
                txtEx2f.Clear();
            }
        }
    }
}

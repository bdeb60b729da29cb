/*
 * Eight handlers each screen one text box so that it holds only digits and commas, with no two
 * commas side by side. They all run the same test on their own box's current text: a long chain of
 * Contains checks for letters and ASCII punctuation, a check for ",,", and a regular expression
 * matching any character outside 0-9 and the comma. On a hit the handler shows a modal warning and
 * then empties the whole box. The handlers share no fields and do not depend on each other; each
 * reads and resets only its own control, so the order in which they run does not matter.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace IEC8652
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Checks the whole current text of txtEx2l, not only the last character typed. A partial
		/// entry such as "5," passes because a single trailing comma breaks no rule, so a value
		/// like "5,2" can be typed one key at a time.
		/// </summary>
		private void txtEx2l_TextChanged(object sender, System.EventArgs e)
		{
			// The Contains calls cover a-z and A-Z plus common punctuation, and the final regex
			// [^0-9,] matches any character that is not a digit or comma, including spaces, tabs
			// and non-ASCII letters. Taken together, the condition is true exactly when the text
			// holds some character other than 0-9 or ',' or holds ",,". Example: "12,5" passes,
			// "12.5" fails on '.', and "12,,5" fails on ",,".
			if (txtEx2l.Text.Contains("a") || txtEx2l.Text.Contains("A") || txtEx2l.Text.Contains("b") ||
				txtEx2l.Text.Contains("B") || txtEx2l.Text.Contains("c") || txtEx2l.Text.Contains("C") ||
				txtEx2l.Text.Contains("d") || txtEx2l.Text.Contains("D") || txtEx2l.Text.Contains("e") ||
				txtEx2l.Text.Contains("E") || txtEx2l.Text.Contains("f") || txtEx2l.Text.Contains("F") ||
				txtEx2l.Text.Contains("g") || txtEx2l.Text.Contains("G") || txtEx2l.Text.Contains("h") ||
				txtEx2l.Text.Contains("H") || txtEx2l.Text.Contains("i") || txtEx2l.Text.Contains("I") ||
				txtEx2l.Text.Contains("j") || txtEx2l.Text.Contains("J") || txtEx2l.Text.Contains("k") ||
				txtEx2l.Text.Contains("K") || txtEx2l.Text.Contains("l") || txtEx2l.Text.Contains("L") ||
				txtEx2l.Text.Contains("m") || txtEx2l.Text.Contains("M") || txtEx2l.Text.Contains("n") ||
				txtEx2l.Text.Contains("N") || txtEx2l.Text.Contains("o") || txtEx2l.Text.Contains("O") ||
				txtEx2l.Text.Contains("p") || txtEx2l.Text.Contains("P") || txtEx2l.Text.Contains("q") ||
				txtEx2l.Text.Contains("Q") || txtEx2l.Text.Contains("r") || txtEx2l.Text.Contains("R") ||
				txtEx2l.Text.Contains("s") || txtEx2l.Text.Contains("S") || txtEx2l.Text.Contains("t") ||
				txtEx2l.Text.Contains("T") || txtEx2l.Text.Contains("u") || txtEx2l.Text.Contains("U") ||
				txtEx2l.Text.Contains("v") || txtEx2l.Text.Contains("V") || txtEx2l.Text.Contains("w") ||
				txtEx2l.Text.Contains("W") || txtEx2l.Text.Contains("x") || txtEx2l.Text.Contains("X") ||
				txtEx2l.Text.Contains("y") || txtEx2l.Text.Contains("Y") || txtEx2l.Text.Contains("z") ||
				txtEx2l.Text.Contains("Z") || txtEx2l.Text.Contains("[") || txtEx2l.Text.Contains("{") ||
				txtEx2l.Text.Contains("]") || txtEx2l.Text.Contains("}") || txtEx2l.Text.Contains("`") ||
				txtEx2l.Text.Contains("~") || txtEx2l.Text.Contains("!") || txtEx2l.Text.Contains("@") ||
				txtEx2l.Text.Contains("#") || txtEx2l.Text.Contains("$") || txtEx2l.Text.Contains("^") ||
				txtEx2l.Text.Contains("%") || txtEx2l.Text.Contains("&") || txtEx2l.Text.Contains("*") ||
				txtEx2l.Text.Contains("(") || txtEx2l.Text.Contains(")") || txtEx2l.Text.Contains("-") ||
				txtEx2l.Text.Contains("_") || txtEx2l.Text.Contains("=") || txtEx2l.Text.Contains("+") ||
				txtEx2l.Text.Contains(";") || txtEx2l.Text.Contains(":") || txtEx2l.Text.Contains("|") ||
				txtEx2l.Text.Contains("'") || txtEx2l.Text.Contains("<") || txtEx2l.Text.Contains(".") ||
				txtEx2l.Text.Contains(">") || txtEx2l.Text.Contains("/") || txtEx2l.Text.Contains("?") || txtEx2l.Text.Contains(",,") || Regex.IsMatch(txtEx2l.Text, "[^0-9,]"))
			{
				// The warning appears before the box is cleared, so the rejected text is still
				// visible while the modal dialog waits for OK, and the method does not go on until
				// the dialog closes.
				MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Clear empties the entire box rather than removing the offending character:
				// typing "7,5" and then "x" leaves an empty box. If this handler is attached to
				// the box's TextChanged event, clearing raises it again, but empty text contains
				// nothing the test looks for, so no second warning appears.
				txtEx2l.Clear();
			}
		}

		/// <summary>
		/// The same screening for txtEx2a. Empty text is accepted here, so this check on its own
		/// does not ensure the box holds a number.
		/// </summary>
		private void txtEx2a_TextChanged(object sender, System.EventArgs e)
		{
			// The || chain is evaluated left to right and stops at the first true test, and the
			// regex runs only when no listed symbol and no ",," was found; the outcome is the same
			// whichever part matches. Example: "a1" stops at the first Contains call, while "1 2"
			// reaches the regex and fails on the space.
			if (txtEx2a.Text.Contains("a") || txtEx2a.Text.Contains("A") || txtEx2a.Text.Contains("b") ||
				txtEx2a.Text.Contains("B") || txtEx2a.Text.Contains("c") || txtEx2a.Text.Contains("C") ||
				txtEx2a.Text.Contains("d") || txtEx2a.Text.Contains("D") || txtEx2a.Text.Contains("e") ||
				txtEx2a.Text.Contains("E") || txtEx2a.Text.Contains("f") || txtEx2a.Text.Contains("F") ||
				txtEx2a.Text.Contains("g") || txtEx2a.Text.Contains("G") || txtEx2a.Text.Contains("h") ||
				txtEx2a.Text.Contains("H") || txtEx2a.Text.Contains("i") || txtEx2a.Text.Contains("I") ||
				txtEx2a.Text.Contains("j") || txtEx2a.Text.Contains("J") || txtEx2a.Text.Contains("k") ||
				txtEx2a.Text.Contains("K") || txtEx2a.Text.Contains("l") || txtEx2a.Text.Contains("L") ||
				txtEx2a.Text.Contains("m") || txtEx2a.Text.Contains("M") || txtEx2a.Text.Contains("n") ||
				txtEx2a.Text.Contains("N") || txtEx2a.Text.Contains("o") || txtEx2a.Text.Contains("O") ||
				txtEx2a.Text.Contains("p") || txtEx2a.Text.Contains("P") || txtEx2a.Text.Contains("q") ||
				txtEx2a.Text.Contains("Q") || txtEx2a.Text.Contains("r") || txtEx2a.Text.Contains("R") ||
				txtEx2a.Text.Contains("s") || txtEx2a.Text.Contains("S") || txtEx2a.Text.Contains("t") ||
				txtEx2a.Text.Contains("T") || txtEx2a.Text.Contains("u") || txtEx2a.Text.Contains("U") ||
				txtEx2a.Text.Contains("v") || txtEx2a.Text.Contains("V") || txtEx2a.Text.Contains("w") ||
				txtEx2a.Text.Contains("W") || txtEx2a.Text.Contains("x") || txtEx2a.Text.Contains("X") ||
				txtEx2a.Text.Contains("y") || txtEx2a.Text.Contains("Y") || txtEx2a.Text.Contains("z") ||
				txtEx2a.Text.Contains("Z") || txtEx2a.Text.Contains("[") || txtEx2a.Text.Contains("{") ||
				txtEx2a.Text.Contains("]") || txtEx2a.Text.Contains("}") || txtEx2a.Text.Contains("`") ||
				txtEx2a.Text.Contains("~") || txtEx2a.Text.Contains("!") || txtEx2a.Text.Contains("@") ||
				txtEx2a.Text.Contains("#") || txtEx2a.Text.Contains("$") || txtEx2a.Text.Contains("^") ||
				txtEx2a.Text.Contains("%") || txtEx2a.Text.Contains("&") || txtEx2a.Text.Contains("*") ||
				txtEx2a.Text.Contains("(") || txtEx2a.Text.Contains(")") || txtEx2a.Text.Contains("-") ||
				txtEx2a.Text.Contains("_") || txtEx2a.Text.Contains("=") || txtEx2a.Text.Contains("+") ||
				txtEx2a.Text.Contains(";") || txtEx2a.Text.Contains(":") || txtEx2a.Text.Contains("|") ||
				txtEx2a.Text.Contains("'") || txtEx2a.Text.Contains("<") || txtEx2a.Text.Contains(".") ||
				txtEx2a.Text.Contains(">") || txtEx2a.Text.Contains("/") || txtEx2a.Text.Contains("?") || txtEx2a.Text.Contains(",,") || Regex.IsMatch(txtEx2a.Text, "[^0-9,]"))
			{
				// The message and caption are identical in all eight handlers, so the dialog alone
				// does not say which box was rejected; the emptied box shows that.
				MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Pasted text is judged as a whole: pasting "1,2;3" empties the box because of
				// ';', even though every other character was allowed.
				txtEx2a.Clear();
			}
		}

		/// <summary>
		/// Commas are the only separator kept, so "0.25" cannot stay in txtEx2b while "0,25" can;
		/// the dot is in the rejected list and also fails the regex.
		/// </summary>
		private void txtEx2b_TextChanged(object sender, System.EventArgs e)
		{
			// More than one comma is allowed as long as no two are adjacent: "1,2,3" passes, and
			// so do ",5" and "5,", because the only comma rule is the ",," test.
			if (txtEx2b.Text.Contains("a") || txtEx2b.Text.Contains("A") || txtEx2b.Text.Contains("b") ||
				txtEx2b.Text.Contains("B") || txtEx2b.Text.Contains("c") || txtEx2b.Text.Contains("C") ||
				txtEx2b.Text.Contains("d") || txtEx2b.Text.Contains("D") || txtEx2b.Text.Contains("e") ||
				txtEx2b.Text.Contains("E") || txtEx2b.Text.Contains("f") || txtEx2b.Text.Contains("F") ||
				txtEx2b.Text.Contains("g") || txtEx2b.Text.Contains("G") || txtEx2b.Text.Contains("h") ||
				txtEx2b.Text.Contains("H") || txtEx2b.Text.Contains("i") || txtEx2b.Text.Contains("I") ||
				txtEx2b.Text.Contains("j") || txtEx2b.Text.Contains("J") || txtEx2b.Text.Contains("k") ||
				txtEx2b.Text.Contains("K") || txtEx2b.Text.Contains("l") || txtEx2b.Text.Contains("L") ||
				txtEx2b.Text.Contains("m") || txtEx2b.Text.Contains("M") || txtEx2b.Text.Contains("n") ||
				txtEx2b.Text.Contains("N") || txtEx2b.Text.Contains("o") || txtEx2b.Text.Contains("O") ||
				txtEx2b.Text.Contains("p") || txtEx2b.Text.Contains("P") || txtEx2b.Text.Contains("q") ||
				txtEx2b.Text.Contains("Q") || txtEx2b.Text.Contains("r") || txtEx2b.Text.Contains("R") ||
				txtEx2b.Text.Contains("s") || txtEx2b.Text.Contains("S") || txtEx2b.Text.Contains("t") ||
				txtEx2b.Text.Contains("T") || txtEx2b.Text.Contains("u") || txtEx2b.Text.Contains("U") ||
				txtEx2b.Text.Contains("v") || txtEx2b.Text.Contains("V") || txtEx2b.Text.Contains("w") ||
				txtEx2b.Text.Contains("W") || txtEx2b.Text.Contains("x") || txtEx2b.Text.Contains("X") ||
				txtEx2b.Text.Contains("y") || txtEx2b.Text.Contains("Y") || txtEx2b.Text.Contains("z") ||
				txtEx2b.Text.Contains("Z") || txtEx2b.Text.Contains("[") || txtEx2b.Text.Contains("{") ||
				txtEx2b.Text.Contains("]") || txtEx2b.Text.Contains("}") || txtEx2b.Text.Contains("`") ||
				txtEx2b.Text.Contains("~") || txtEx2b.Text.Contains("!") || txtEx2b.Text.Contains("@") ||
				txtEx2b.Text.Contains("#") || txtEx2b.Text.Contains("$") || txtEx2b.Text.Contains("^") ||
				txtEx2b.Text.Contains("%") || txtEx2b.Text.Contains("&") || txtEx2b.Text.Contains("*") ||
				txtEx2b.Text.Contains("(") || txtEx2b.Text.Contains(")") || txtEx2b.Text.Contains("-") ||
				txtEx2b.Text.Contains("_") || txtEx2b.Text.Contains("=") || txtEx2b.Text.Contains("+") ||
				txtEx2b.Text.Contains(";") || txtEx2b.Text.Contains(":") || txtEx2b.Text.Contains("|") ||
				txtEx2b.Text.Contains("'") || txtEx2b.Text.Contains("<") || txtEx2b.Text.Contains(".") ||
				txtEx2b.Text.Contains(">") || txtEx2b.Text.Contains("/") || txtEx2b.Text.Contains("?") || txtEx2b.Text.Contains(",,") || Regex.IsMatch(txtEx2b.Text, "[^0-9,]"))
			{
				// The dialog has a single OK button and its result is not read, so the box is
				// cleared however the dialog is closed.
				MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Afterwards the box holds empty text, which passes this same test, so the entry
				// starts again from nothing.
				txtEx2b.Clear();
			}
		}

		/// <summary>
		/// '-' and '+' are rejected, so only unsigned values can remain in txtEx2d; "-3" is cleared
		/// as soon as the '-' is typed.
		/// </summary>
		private void txtEx2d_TextChanged(object sender, System.EventArgs e)
		{
			// Letters that appear in number formats, such as the 'e' in "1e3", are rejected too,
			// so exponent notation cannot be entered and the value has to be written in plain
			// digits, as "1000".
			if (txtEx2d.Text.Contains("a") || txtEx2d.Text.Contains("A") || txtEx2d.Text.Contains("b") ||
				txtEx2d.Text.Contains("B") || txtEx2d.Text.Contains("c") || txtEx2d.Text.Contains("C") ||
				txtEx2d.Text.Contains("d") || txtEx2d.Text.Contains("D") || txtEx2d.Text.Contains("e") ||
				txtEx2d.Text.Contains("E") || txtEx2d.Text.Contains("f") || txtEx2d.Text.Contains("F") ||
				txtEx2d.Text.Contains("g") || txtEx2d.Text.Contains("G") || txtEx2d.Text.Contains("h") ||
				txtEx2d.Text.Contains("H") || txtEx2d.Text.Contains("i") || txtEx2d.Text.Contains("I") ||
				txtEx2d.Text.Contains("j") || txtEx2d.Text.Contains("J") || txtEx2d.Text.Contains("k") ||
				txtEx2d.Text.Contains("K") || txtEx2d.Text.Contains("l") || txtEx2d.Text.Contains("L") ||
				txtEx2d.Text.Contains("m") || txtEx2d.Text.Contains("M") || txtEx2d.Text.Contains("n") ||
				txtEx2d.Text.Contains("N") || txtEx2d.Text.Contains("o") || txtEx2d.Text.Contains("O") ||
				txtEx2d.Text.Contains("p") || txtEx2d.Text.Contains("P") || txtEx2d.Text.Contains("q") ||
				txtEx2d.Text.Contains("Q") || txtEx2d.Text.Contains("r") || txtEx2d.Text.Contains("R") ||
				txtEx2d.Text.Contains("s") || txtEx2d.Text.Contains("S") || txtEx2d.Text.Contains("t") ||
				txtEx2d.Text.Contains("T") || txtEx2d.Text.Contains("u") || txtEx2d.Text.Contains("U") ||
				txtEx2d.Text.Contains("v") || txtEx2d.Text.Contains("V") || txtEx2d.Text.Contains("w") ||
				txtEx2d.Text.Contains("W") || txtEx2d.Text.Contains("x") || txtEx2d.Text.Contains("X") ||
				txtEx2d.Text.Contains("y") || txtEx2d.Text.Contains("Y") || txtEx2d.Text.Contains("z") ||
				txtEx2d.Text.Contains("Z") || txtEx2d.Text.Contains("[") || txtEx2d.Text.Contains("{") ||
				txtEx2d.Text.Contains("]") || txtEx2d.Text.Contains("}") || txtEx2d.Text.Contains("`") ||
				txtEx2d.Text.Contains("~") || txtEx2d.Text.Contains("!") || txtEx2d.Text.Contains("@") ||
				txtEx2d.Text.Contains("#") || txtEx2d.Text.Contains("$") || txtEx2d.Text.Contains("^") ||
				txtEx2d.Text.Contains("%") || txtEx2d.Text.Contains("&") || txtEx2d.Text.Contains("*") ||
				txtEx2d.Text.Contains("(") || txtEx2d.Text.Contains(")") || txtEx2d.Text.Contains("-") ||
				txtEx2d.Text.Contains("_") || txtEx2d.Text.Contains("=") || txtEx2d.Text.Contains("+") ||
				txtEx2d.Text.Contains(";") || txtEx2d.Text.Contains(":") || txtEx2d.Text.Contains("|") ||
				txtEx2d.Text.Contains("'") || txtEx2d.Text.Contains("<") || txtEx2d.Text.Contains(".") ||
				txtEx2d.Text.Contains(">") || txtEx2d.Text.Contains("/") || txtEx2d.Text.Contains("?") || txtEx2d.Text.Contains(",,") || Regex.IsMatch(txtEx2d.Text, "[^0-9,]"))
			{
				// Reached only when the test above is true; text such as "250" or "2,5" is left as
				// it is and no dialog is shown.
				MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Clearing is the only correction made; nothing is trimmed or repaired, so "2,5 "
				// with a trailing space is lost entirely rather than reduced to "2,5".
				txtEx2d.Clear();
			}
		}

		/// <summary>
		/// The same rule for txtEx2ms. The Contains list has no space character, so whitespace is
		/// caught only by the regex; a leading space, as in " 40", empties the box.
		/// </summary>
		private void txtEx2ms_TextChanged(object sender, System.EventArgs e)
		{
			// The class [0-9] matches only the ASCII digits, so digits from other scripts, such as
			// full-width digits, fail the regex and are rejected just like letters.
			if (txtEx2ms.Text.Contains("a") || txtEx2ms.Text.Contains("A") || txtEx2ms.Text.Contains("b") ||
				txtEx2ms.Text.Contains("B") || txtEx2ms.Text.Contains("c") || txtEx2ms.Text.Contains("C") ||
				txtEx2ms.Text.Contains("d") || txtEx2ms.Text.Contains("D") || txtEx2ms.Text.Contains("e") ||
				txtEx2ms.Text.Contains("E") || txtEx2ms.Text.Contains("f") || txtEx2ms.Text.Contains("F") ||
				txtEx2ms.Text.Contains("g") || txtEx2ms.Text.Contains("G") || txtEx2ms.Text.Contains("h") ||
				txtEx2ms.Text.Contains("H") || txtEx2ms.Text.Contains("i") || txtEx2ms.Text.Contains("I") ||
				txtEx2ms.Text.Contains("j") || txtEx2ms.Text.Contains("J") || txtEx2ms.Text.Contains("k") ||
				txtEx2ms.Text.Contains("K") || txtEx2ms.Text.Contains("l") || txtEx2ms.Text.Contains("L") ||
				txtEx2ms.Text.Contains("m") || txtEx2ms.Text.Contains("M") || txtEx2ms.Text.Contains("n") ||
				txtEx2ms.Text.Contains("N") || txtEx2ms.Text.Contains("o") || txtEx2ms.Text.Contains("O") ||
				txtEx2ms.Text.Contains("p") || txtEx2ms.Text.Contains("P") || txtEx2ms.Text.Contains("q") ||
				txtEx2ms.Text.Contains("Q") || txtEx2ms.Text.Contains("r") || txtEx2ms.Text.Contains("R") ||
				txtEx2ms.Text.Contains("s") || txtEx2ms.Text.Contains("S") || txtEx2ms.Text.Contains("t") ||
				txtEx2ms.Text.Contains("T") || txtEx2ms.Text.Contains("u") || txtEx2ms.Text.Contains("U") ||
				txtEx2ms.Text.Contains("v") || txtEx2ms.Text.Contains("V") || txtEx2ms.Text.Contains("w") ||
				txtEx2ms.Text.Contains("W") || txtEx2ms.Text.Contains("x") || txtEx2ms.Text.Contains("X") ||
				txtEx2ms.Text.Contains("y") || txtEx2ms.Text.Contains("Y") || txtEx2ms.Text.Contains("z") ||
				txtEx2ms.Text.Contains("Z") || txtEx2ms.Text.Contains("[") || txtEx2ms.Text.Contains("{") ||
				txtEx2ms.Text.Contains("]") || txtEx2ms.Text.Contains("}") || txtEx2ms.Text.Contains("`") ||
				txtEx2ms.Text.Contains("~") || txtEx2ms.Text.Contains("!") || txtEx2ms.Text.Contains("@") ||
				txtEx2ms.Text.Contains("#") || txtEx2ms.Text.Contains("$") || txtEx2ms.Text.Contains("^") ||
				txtEx2ms.Text.Contains("%") || txtEx2ms.Text.Contains("&") || txtEx2ms.Text.Contains("*") ||
				txtEx2ms.Text.Contains("(") || txtEx2ms.Text.Contains(")") || txtEx2ms.Text.Contains("-") ||
				txtEx2ms.Text.Contains("_") || txtEx2ms.Text.Contains("=") || txtEx2ms.Text.Contains("+") ||
				txtEx2ms.Text.Contains(";") || txtEx2ms.Text.Contains(":") || txtEx2ms.Text.Contains("|") ||
				txtEx2ms.Text.Contains("'") || txtEx2ms.Text.Contains("<") || txtEx2ms.Text.Contains(".") ||
				txtEx2ms.Text.Contains(">") || txtEx2ms.Text.Contains("/") || txtEx2ms.Text.Contains("?") || txtEx2ms.Text.Contains(",,") || Regex.IsMatch(txtEx2ms.Text, "[^0-9,]"))
			{
				// Because the dialog is modal, the user cannot type further into the box until the
				// warning is dismissed.
				MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// The whole text is discarded here, not only the part after the last valid
				// character.
				txtEx2ms.Clear();
			}
		}


		/// <summary>
		/// The same screening for txtEx2E. The method checks the text regardless of how it was set,
		/// so if it runs after code assigns a value such as "3.5", that value is also rejected and
		/// cleared.
		/// </summary>
		private void txtEx2E_TextChanged(object sender, System.EventArgs e)
		{
			// The ",," test is the only one that looks at a pair of characters; every other test
			// rejects on a single character. Example: each character of "10,,2" is allowed on its
			// own, so only ",," catches it.
			if (txtEx2E.Text.Contains("a") || txtEx2E.Text.Contains("A") || txtEx2E.Text.Contains("b") ||
				txtEx2E.Text.Contains("B") || txtEx2E.Text.Contains("c") || txtEx2E.Text.Contains("C") ||
				txtEx2E.Text.Contains("d") || txtEx2E.Text.Contains("D") || txtEx2E.Text.Contains("e") ||
				txtEx2E.Text.Contains("E") || txtEx2E.Text.Contains("f") || txtEx2E.Text.Contains("F") ||
				txtEx2E.Text.Contains("g") || txtEx2E.Text.Contains("G") || txtEx2E.Text.Contains("h") ||
				txtEx2E.Text.Contains("H") || txtEx2E.Text.Contains("i") || txtEx2E.Text.Contains("I") ||
				txtEx2E.Text.Contains("j") || txtEx2E.Text.Contains("J") || txtEx2E.Text.Contains("k") ||
				txtEx2E.Text.Contains("K") || txtEx2E.Text.Contains("l") || txtEx2E.Text.Contains("L") ||
				txtEx2E.Text.Contains("m") || txtEx2E.Text.Contains("M") || txtEx2E.Text.Contains("n") ||
				txtEx2E.Text.Contains("N") || txtEx2E.Text.Contains("o") || txtEx2E.Text.Contains("O") ||
				txtEx2E.Text.Contains("p") || txtEx2E.Text.Contains("P") || txtEx2E.Text.Contains("q") ||
				txtEx2E.Text.Contains("Q") || txtEx2E.Text.Contains("r") || txtEx2E.Text.Contains("R") ||
				txtEx2E.Text.Contains("s") || txtEx2E.Text.Contains("S") || txtEx2E.Text.Contains("t") ||
				txtEx2E.Text.Contains("T") || txtEx2E.Text.Contains("u") || txtEx2E.Text.Contains("U") ||
				txtEx2E.Text.Contains("v") || txtEx2E.Text.Contains("V") || txtEx2E.Text.Contains("w") ||
				txtEx2E.Text.Contains("W") || txtEx2E.Text.Contains("x") || txtEx2E.Text.Contains("X") ||
				txtEx2E.Text.Contains("y") || txtEx2E.Text.Contains("Y") || txtEx2E.Text.Contains("z") ||
				txtEx2E.Text.Contains("Z") || txtEx2E.Text.Contains("[") || txtEx2E.Text.Contains("{") ||
				txtEx2E.Text.Contains("]") || txtEx2E.Text.Contains("}") || txtEx2E.Text.Contains("`") ||
				txtEx2E.Text.Contains("~") || txtEx2E.Text.Contains("!") || txtEx2E.Text.Contains("@") ||
				txtEx2E.Text.Contains("#") || txtEx2E.Text.Contains("$") || txtEx2E.Text.Contains("^") ||
				txtEx2E.Text.Contains("%") || txtEx2E.Text.Contains("&") || txtEx2E.Text.Contains("*") ||
				txtEx2E.Text.Contains("(") || txtEx2E.Text.Contains(")") || txtEx2E.Text.Contains("-") ||
				txtEx2E.Text.Contains("_") || txtEx2E.Text.Contains("=") || txtEx2E.Text.Contains("+") ||
				txtEx2E.Text.Contains(";") || txtEx2E.Text.Contains(":") || txtEx2E.Text.Contains("|") ||
				txtEx2E.Text.Contains("'") || txtEx2E.Text.Contains("<") || txtEx2E.Text.Contains(".") ||
				txtEx2E.Text.Contains(">") || txtEx2E.Text.Contains("/") || txtEx2E.Text.Contains("?") || txtEx2E.Text.Contains(",,") || Regex.IsMatch(txtEx2E.Text, "[^0-9,]"))
			{
				// The same warning as in the other handlers, shown before clearing so the bad
				// input is still visible.
				MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Leaves txtEx2E empty, which is the one state every handler here accepts.
				txtEx2E.Clear();
			}
		}

		/// <summary>
		/// Screens txtEx2Rpmin with the same rule. Nothing here compares it with txtEx2Rpmax, so
		/// these handlers enforce no order or relation between the two boxes.
		/// </summary>
		private void txtEx2Rpmin_TextChanged(object sender, System.EventArgs e)
		{
			// A digit string of any length passes, so a value like "99999999999999999999" stays in
			// the box; the test limits which characters appear, not how large the value is.
			if (txtEx2Rpmin.Text.Contains("a") || txtEx2Rpmin.Text.Contains("A") || txtEx2Rpmin.Text.Contains("b") ||
				txtEx2Rpmin.Text.Contains("B") || txtEx2Rpmin.Text.Contains("c") || txtEx2Rpmin.Text.Contains("C") ||
				txtEx2Rpmin.Text.Contains("d") || txtEx2Rpmin.Text.Contains("D") || txtEx2Rpmin.Text.Contains("e") ||
				txtEx2Rpmin.Text.Contains("E") || txtEx2Rpmin.Text.Contains("f") || txtEx2Rpmin.Text.Contains("F") ||
				txtEx2Rpmin.Text.Contains("g") || txtEx2Rpmin.Text.Contains("G") || txtEx2Rpmin.Text.Contains("h") ||
				txtEx2Rpmin.Text.Contains("H") || txtEx2Rpmin.Text.Contains("i") || txtEx2Rpmin.Text.Contains("I") ||
				txtEx2Rpmin.Text.Contains("j") || txtEx2Rpmin.Text.Contains("J") || txtEx2Rpmin.Text.Contains("k") ||
				txtEx2Rpmin.Text.Contains("K") || txtEx2Rpmin.Text.Contains("l") || txtEx2Rpmin.Text.Contains("L") ||
				txtEx2Rpmin.Text.Contains("m") || txtEx2Rpmin.Text.Contains("M") || txtEx2Rpmin.Text.Contains("n") ||
				txtEx2Rpmin.Text.Contains("N") || txtEx2Rpmin.Text.Contains("o") || txtEx2Rpmin.Text.Contains("O") ||
				txtEx2Rpmin.Text.Contains("p") || txtEx2Rpmin.Text.Contains("P") || txtEx2Rpmin.Text.Contains("q") ||
				txtEx2Rpmin.Text.Contains("Q") || txtEx2Rpmin.Text.Contains("r") || txtEx2Rpmin.Text.Contains("R") ||
				txtEx2Rpmin.Text.Contains("s") || txtEx2Rpmin.Text.Contains("S") || txtEx2Rpmin.Text.Contains("t") ||
				txtEx2Rpmin.Text.Contains("T") || txtEx2Rpmin.Text.Contains("u") || txtEx2Rpmin.Text.Contains("U") ||
				txtEx2Rpmin.Text.Contains("v") || txtEx2Rpmin.Text.Contains("V") || txtEx2Rpmin.Text.Contains("w") ||
				txtEx2Rpmin.Text.Contains("W") || txtEx2Rpmin.Text.Contains("x") || txtEx2Rpmin.Text.Contains("X") ||
				txtEx2Rpmin.Text.Contains("y") || txtEx2Rpmin.Text.Contains("Y") || txtEx2Rpmin.Text.Contains("z") ||
				txtEx2Rpmin.Text.Contains("Z") || txtEx2Rpmin.Text.Contains("[") || txtEx2Rpmin.Text.Contains("{") ||
				txtEx2Rpmin.Text.Contains("]") || txtEx2Rpmin.Text.Contains("}") || txtEx2Rpmin.Text.Contains("`") ||
				txtEx2Rpmin.Text.Contains("~") || txtEx2Rpmin.Text.Contains("!") || txtEx2Rpmin.Text.Contains("@") ||
				txtEx2Rpmin.Text.Contains("#") || txtEx2Rpmin.Text.Contains("$") || txtEx2Rpmin.Text.Contains("^") ||
				txtEx2Rpmin.Text.Contains("%") || txtEx2Rpmin.Text.Contains("&") || txtEx2Rpmin.Text.Contains("*") ||
				txtEx2Rpmin.Text.Contains("(") || txtEx2Rpmin.Text.Contains(")") || txtEx2Rpmin.Text.Contains("-") ||
				txtEx2Rpmin.Text.Contains("_") || txtEx2Rpmin.Text.Contains("=") || txtEx2Rpmin.Text.Contains("+") ||
				txtEx2Rpmin.Text.Contains(";") || txtEx2Rpmin.Text.Contains(":") || txtEx2Rpmin.Text.Contains("|") ||
				txtEx2Rpmin.Text.Contains("'") || txtEx2Rpmin.Text.Contains("<") || txtEx2Rpmin.Text.Contains(".") ||
				txtEx2Rpmin.Text.Contains(">") || txtEx2Rpmin.Text.Contains("/") || txtEx2Rpmin.Text.Contains("?") || txtEx2Rpmin.Text.Contains(",,") || Regex.IsMatch(txtEx2Rpmin.Text, "[^0-9,]"))
			{
				// Shown only for text that breaks the digits-and-commas rule; a blank box never
				// reaches this line.
				MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Clearing gives empty text, which passes on any later run of this check.
				txtEx2Rpmin.Clear();
			}
		}

		/// <summary>
		/// The same check for txtEx2Rpmax as for the other seven boxes; any change to the allowed
		/// characters has to be repeated in all eight handlers to keep them consistent.
		/// </summary>
		private void txtEx2Rpmax_TextChanged(object sender, System.EventArgs e)
		{
			// Trace for "3,75": no listed letter or symbol is present, there is no ",,", and every
			// character is a digit or a comma, so the condition is false and the text stays.
			if (txtEx2Rpmax.Text.Contains("a") || txtEx2Rpmax.Text.Contains("A") || txtEx2Rpmax.Text.Contains("b") ||
				txtEx2Rpmax.Text.Contains("B") || txtEx2Rpmax.Text.Contains("c") || txtEx2Rpmax.Text.Contains("C") ||
				txtEx2Rpmax.Text.Contains("d") || txtEx2Rpmax.Text.Contains("D") || txtEx2Rpmax.Text.Contains("e") ||
				txtEx2Rpmax.Text.Contains("E") || txtEx2Rpmax.Text.Contains("f") || txtEx2Rpmax.Text.Contains("F") ||
				txtEx2Rpmax.Text.Contains("g") || txtEx2Rpmax.Text.Contains("G") || txtEx2Rpmax.Text.Contains("h") ||
				txtEx2Rpmax.Text.Contains("H") || txtEx2Rpmax.Text.Contains("i") || txtEx2Rpmax.Text.Contains("I") ||
				txtEx2Rpmax.Text.Contains("j") || txtEx2Rpmax.Text.Contains("J") || txtEx2Rpmax.Text.Contains("k") ||
				txtEx2Rpmax.Text.Contains("K") || txtEx2Rpmax.Text.Contains("l") || txtEx2Rpmax.Text.Contains("L") ||
				txtEx2Rpmax.Text.Contains("m") || txtEx2Rpmax.Text.Contains("M") || txtEx2Rpmax.Text.Contains("n") ||
				txtEx2Rpmax.Text.Contains("N") || txtEx2Rpmax.Text.Contains("o") || txtEx2Rpmax.Text.Contains("O") ||
				txtEx2Rpmax.Text.Contains("p") || txtEx2Rpmax.Text.Contains("P") || txtEx2Rpmax.Text.Contains("q") ||
				txtEx2Rpmax.Text.Contains("Q") || txtEx2Rpmax.Text.Contains("r") || txtEx2Rpmax.Text.Contains("R") ||
				txtEx2Rpmax.Text.Contains("s") || txtEx2Rpmax.Text.Contains("S") || txtEx2Rpmax.Text.Contains("t") ||
				txtEx2Rpmax.Text.Contains("T") || txtEx2Rpmax.Text.Contains("u") || txtEx2Rpmax.Text.Contains("U") ||
				txtEx2Rpmax.Text.Contains("v") || txtEx2Rpmax.Text.Contains("V") || txtEx2Rpmax.Text.Contains("w") ||
				txtEx2Rpmax.Text.Contains("W") || txtEx2Rpmax.Text.Contains("x") || txtEx2Rpmax.Text.Contains("X") ||
				txtEx2Rpmax.Text.Contains("y") || txtEx2Rpmax.Text.Contains("Y") || txtEx2Rpmax.Text.Contains("z") ||
				txtEx2Rpmax.Text.Contains("Z") || txtEx2Rpmax.Text.Contains("[") || txtEx2Rpmax.Text.Contains("{") ||
				txtEx2Rpmax.Text.Contains("]") || txtEx2Rpmax.Text.Contains("}") || txtEx2Rpmax.Text.Contains("`") ||
				txtEx2Rpmax.Text.Contains("~") || txtEx2Rpmax.Text.Contains("!") || txtEx2Rpmax.Text.Contains("@") ||
				txtEx2Rpmax.Text.Contains("#") || txtEx2Rpmax.Text.Contains("$") || txtEx2Rpmax.Text.Contains("^") ||
				txtEx2Rpmax.Text.Contains("%") || txtEx2Rpmax.Text.Contains("&") || txtEx2Rpmax.Text.Contains("*") ||
				txtEx2Rpmax.Text.Contains("(") || txtEx2Rpmax.Text.Contains(")") || txtEx2Rpmax.Text.Contains("-") ||
				txtEx2Rpmax.Text.Contains("_") || txtEx2Rpmax.Text.Contains("=") || txtEx2Rpmax.Text.Contains("+") ||
				txtEx2Rpmax.Text.Contains(";") || txtEx2Rpmax.Text.Contains(":") || txtEx2Rpmax.Text.Contains("|") ||
				txtEx2Rpmax.Text.Contains("'") || txtEx2Rpmax.Text.Contains("<") || txtEx2Rpmax.Text.Contains(".") ||
				txtEx2Rpmax.Text.Contains(">") || txtEx2Rpmax.Text.Contains("/") || txtEx2Rpmax.Text.Contains("?") || txtEx2Rpmax.Text.Contains(",,") || Regex.IsMatch(txtEx2Rpmax.Text, "[^0-9,]"))
			{
				// Reached for any character outside 0-9 and the comma, or for a doubled comma, as
				// in the handlers above.
				MessageBox.Show("You must enter a value.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Empties txtEx2Rpmax so that it again holds text that passes the test.
				txtEx2Rpmax.Clear();
			}
		}
	}
}

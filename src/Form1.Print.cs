/*
 * Prints a one-page plain-text report for whichever calculation tab holds data, from inside the
 * PrintPage handler of Form1. The handler chooses one of three layouts: rigid conductors, flexible
 * conductors or thermal effect. It tests, in that order of priority, whether any box in a fixed
 * set of input text boxes is non-empty. Each layout then checks that its combo boxes hold expected
 * indices. After that, every row is a fixed label on the left and a value read from a form control
 * on the right. Values are parsed from the text boxes and formatted again at print time, never
 * recomputed, so the page shows what the form held when printing began.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IEC8652
{
    public partial class Form1 : System.Windows.Forms.Form
    {


        /// <summary>
        /// Handles one page of printDocument1. It never sets HasMorePages, which defaults to false,
        /// so every print job ends after this page. Coordinates below are in hundredths of an inch,
        /// measured from the top-left margin corner, the convention the Mono branch reproduces.
        /// Labels sit at x 10 and values at x 480, or 580 for rows with very long labels. Section
        /// headings sit at x 0, and rows step down 20 units, e.g. y 30, 50, 70.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // One font is created per page and released by the Dispose call at the end of the
            // handler. Every DrawString in all three layouts uses it, so changing the face or size
            // changes the whole report. A 10-point line is about 14 hundredths of an inch tall,
            // which fits inside the 20-unit row step.
            Font fp = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            // Type.GetType returns null when it cannot find the named type, so this block runs
            // only under the Mono runtime. On the .NET Framework the Graphics object is left
            // untransformed.
            if (Type.GetType("Mono.Runtime") != null)
            {//Mono draws the page in points and ignores OriginAtMargins: draw in 1/100 inch from the margins, as on Windows
                // The factor 0.72 turns the hundredths-of-an-inch values used by every coordinate
                // below into points: one inch is 72 points or 100 hundredths, so a y of 100
                // becomes 72 points. The scale is set first because Graphics transform calls
                // prepend by default, so each point is translated first and scaled afterwards.
                e.Graphics.ScaleTransform(0.72f, 0.72f);
                // Because of that prepend order, the margin offsets, which MarginBounds gives in
                // hundredths of an inch, are scaled together with the drawing. A left margin of
                // 100 moves the origin by 72 points, exactly one inch, so a label at x 10 lands a
                // tenth of an inch inside the margin.
                e.Graphics.TranslateTransform(e.MarginBounds.Left, e.MarginBounds.Top);
            }



            // Chooses the layout. The rigid-conductor report is used whenever any of these eleven
            // Ex2 boxes has text, even if Ex5 or Ex6 boxes are filled too. The flexible-conductor
            // test is reached only when all eleven are empty, and the thermal test only when the
            // Ex5 test also fails. Only the listed boxes count, so a tab where only txtEx2n is
            // filled does not select this branch. When no group matches, the final else opens a
            // warning dialog from inside the print callback and the page prints with nothing on
            // it.
            if (txtEx2Ik3.Text != "" || txtEx2d.Text != "" || txtEx2a.Text != "" || txtEx2b.Text != "" || txtEx2l.Text != "" || txtEx2Rpmax.Text != "" || txtEx2Rpmin.Text != "" || txtEx2E.Text != "" || txtEx2ms.Text != "" || txtEx2kappa.Text != "" || txtEx2f.Text != "")
            {
                // These four nested tests require every gated combo to hold a recognised index
                // before anything is drawn. If one of them is out of range, for instance
                // SelectedIndex -1 when nothing is chosen, the whole layout is skipped without a
                // message and the page comes out empty. comboBox9 must be 0 or 1; it decides the
                // automatic reclosing row at the bottom of the inputs.
                if (comboBox9.SelectedIndex == 1 || comboBox9.SelectedIndex == 0)
                {
                    // comboBox7 passes only at 0 or 1, the two values the short-circuit type row
                    // knows how to print.
                    if (comboBox7.SelectedIndex == 1 || comboBox7.SelectedIndex == 0)
                    {
                        // cmbEx2Spans passes at 0 to 4, matching the five texts of the spans row
                        // further down. Adding a list entry means extending both this test and
                        // that row's if-chain; otherwise the new choice blanks the whole page.
                        if (cmbEx2Spans.SelectedIndex == 1 || cmbEx2Spans.SelectedIndex == 0 || cmbEx2Spans.SelectedIndex == 2 || cmbEx2Spans.SelectedIndex == 3 || cmbEx2Spans.SelectedIndex == 4)
                        {
                            // comboBox8 passes at 0 to 5, matching the six shape texts printed at
                            // y 170. comboBox2 and comboBox10 are not tested here, so their rows
                            // can still be missing from a printed page.
                            if (comboBox8.SelectedIndex == 1 || comboBox8.SelectedIndex == 0 || comboBox8.SelectedIndex == 2 || comboBox8.SelectedIndex == 3 || comboBox8.SelectedIndex == 4 || comboBox8.SelectedIndex == 5)
                            {

                                // The two title lines sit at y -20 and 0, above the first data row
                                // at 30. With the origin at the margin corner, the -20 line falls
                                // into the top margin band.
                                e.Graphics.DrawString("Power Systems Test Lab, Example Engineering Institute", fp, Brushes.Black, 120, -20);
                                e.Graphics.DrawString("Mechanical Effects on rigid conductors", fp, Brushes.Black, 120, 0);

                                // In this layout each choice row draws its label inside the
                                // branch, so the label appears only when the index matches a
                                // handled value. The gate above guarantees a match for comboBox7:
                                // index 0 prints Line-to-Line and 1 prints Three-Phase.
                                if (comboBox7.SelectedIndex == 0)
                                {
                                    e.Graphics.DrawString("Type of short circuit", fp, Brushes.Black, 10, 30);
                                    string sAnswerb7= "Line-to-Line";
                                    e.Graphics.DrawString(sAnswerb7, fp, Brushes.Black, 480, 30);

                                }
                                else if (comboBox7.SelectedIndex == 1)
                                {
                                    e.Graphics.DrawString("Type of short circuit", fp, Brushes.Black, 10, 30);
                                    string sAnswerb7 = "Three-Phase";
                                    e.Graphics.DrawString(sAnswerb7, fp, Brushes.Black, 480, 30);

                                }
                                
                                // Every numeric row from here on follows the same four steps. It
                                // draws the label at x 10, parses the text box into a double,
                                // turns the double back into a string, and draws that string at x
                                // 480 on the same y.
                                e.Graphics.DrawString("Initial symmetrical short-circuit current (rms)(kA):", fp, Brushes.Black, 10, 50);
                                string sAnswer11 = "";
                                double dAnswer11;
                                // TryParse uses the current culture and sets the out value to 0
                                // when parsing fails. An empty or non-numeric box therefore prints
                                // 0 rather than its text, and a bad entry cannot throw and stop
                                // the page. The bool result is not used, so the report shows 0
                                // both for an entered zero and for text that did not parse.
                                double.TryParse(txtEx2Ik3.Text, out dAnswer11);
                                // Converting back uses the current culture and normalises the
                                // text: "12.50" prints as 12.5, and "1e3" is accepted by the float
                                // parse and prints as 1000. The empty string assigned just above
                                // is always overwritten, because TryParse always assigns its out
                                // value.
                                sAnswer11 = Convert.ToString(dAnswer11);
                                e.Graphics.DrawString(sAnswer11, fp, Brushes.Black, 480, 50);

                                // The peak-current factor at y 70 and the frequency at y 90 come
                                // from txtEx2kappa and txtEx2f. Both are among the eleven boxes
                                // that select this layout.
                                e.Graphics.DrawString("Factor for caclulation of peak short-circuit current:", fp, Brushes.Black, 10, 70);
                                string sAnswer22 = "";
                                double dAnswer22;
                                double.TryParse(txtEx2kappa.Text, out dAnswer22);
                                sAnswer22 = Convert.ToString(dAnswer22);
                                e.Graphics.DrawString(sAnswer22, fp, Brushes.Black, 480, 70);
                                // The frequency label states Hz, but no unit handling takes place:
                                // the number typed in the box is printed as it stands.
                                e.Graphics.DrawString("System Frequency (Hz):", fp, Brushes.Black, 10, 90);
                                string sAnswer25 = "";
                                double dAnswer25;

                                double.TryParse(txtEx2f.Text, out dAnswer25);
                                sAnswer25 = Convert.ToString(dAnswer25);
                                e.Graphics.DrawString(sAnswer25, fp, Brushes.Black, 480, 90);
                                // The spans row at y 110 maps indices 0 to 4 onto its five texts.
                                // Since the gate accepted only those indices, exactly one branch
                                // runs and both the label and its value appear.
                                if (cmbEx2Spans.SelectedIndex == 0)
                                {

                                    e.Graphics.DrawString("Number of spans", fp, Brushes.Black, 10, 110);
                                    string sAnswer31 ="Single (simple)";
                                    e.Graphics.DrawString(sAnswer31, fp, Brushes.Black, 480, 110);
                                }
                                else if (cmbEx2Spans.SelectedIndex == 1)
                                {
                                    
                                    e.Graphics.DrawString("Number of spans", fp, Brushes.Black, 10, 110);
                                    string sAnswer31 = "Single (fixed/simple)";
                                    e.Graphics.DrawString(sAnswer31, fp, Brushes.Black, 480, 110);
                                }
                                else if (cmbEx2Spans.SelectedIndex == 2)
                                {
                                    e.Graphics.DrawString("Number of spans", fp, Brushes.Black, 10, 110);
                                    string sAnswer31 = "Single (fixed)";
                                    e.Graphics.DrawString(sAnswer31, fp, Brushes.Black, 480, 110);
                                }
                                else if (cmbEx2Spans.SelectedIndex == 3)
                                {
                                    e.Graphics.DrawString("Number of spans", fp, Brushes.Black, 10, 110);
                                    string sAnswer31 = "Two";
                                    e.Graphics.DrawString(sAnswer31, fp, Brushes.Black, 480, 110);
                                }
                                else if (cmbEx2Spans.SelectedIndex == 4)
                                {
                                    e.Graphics.DrawString("Number of spans", fp, Brushes.Black, 10, 110);
                                    string sAnswer31 = "Three or More";
                                    e.Graphics.DrawString(sAnswer31, fp, Brushes.Black, 480, 110);
                                }

                                // The support distance at y 130 comes from txtEx2l, printed in
                                // metres as labelled with no conversion; for example, 1 entered
                                // prints 1.
                                e.Graphics.DrawString("Distance between supports (m):", fp, Brushes.Black, 10, 130);
                                string sAnswer33 = "";
                                double dAnswer33;

                                double.TryParse(txtEx2l.Text, out dAnswer33);
                                sAnswer33 = Convert.ToString(dAnswer33);
                                e.Graphics.DrawString(sAnswer33, fp, Brushes.Black, 480, 130);
                                // The conductor centre-line distance at y 150 comes from txtEx2a,
                                // another of the eleven selecting boxes.
                                e.Graphics.DrawString("Centre-line distance between conductors (m):", fp, Brushes.Black, 10, 150);
                                string sAnswer41 = "";
                                double dAnswer41;

                                double.TryParse(txtEx2a.Text, out dAnswer41);
                                sAnswer41 = Convert.ToString(dAnswer41);
                                e.Graphics.DrawString(sAnswer41, fp, Brushes.Black, 480, 150);

                                // The conductor shape row at y 170 has one branch per comboBox8
                                // index from 0 to 5. Indices 1 and 2 differ only in the bending
                                // axis shown in brackets.
                                if (comboBox8.SelectedIndex == 0)
                                {
                                    e.Graphics.DrawString("Shape of conductor", fp, Brushes.Black, 10, 170);
                                    string sAnswer43 = "Rectangular";
                                    e.Graphics.DrawString(sAnswer43, fp, Brushes.Black, 480, 170);
                                }
                                else if (comboBox8.SelectedIndex == 1)
                                {
                                    e.Graphics.DrawString("Shape of conductor", fp, Brushes.Black, 10, 170);
                                    string sAnswer43 = "U or I (Axis - x)";
                                    e.Graphics.DrawString(sAnswer43, fp, Brushes.Black, 480, 170);

                                }
                                else if (comboBox8.SelectedIndex == 2)
                                {
                                    e.Graphics.DrawString("Shape of conductor", fp, Brushes.Black, 10, 170);
                                    string sAnswer43 = "U or I (Axis - y)";
                                    e.Graphics.DrawString(sAnswer43, fp, Brushes.Black, 480, 170);
                                }
                                else if (comboBox8.SelectedIndex == 3)
                                {
                                    e.Graphics.DrawString("Shape of conductor", fp, Brushes.Black, 10, 170);
                                    string sAnswer43 = "Circle";
                                    e.Graphics.DrawString(sAnswer43, fp, Brushes.Black, 480, 170);
                                }
                                else if (comboBox8.SelectedIndex == 4)
                                {
                                    e.Graphics.DrawString("Shape of conductor", fp, Brushes.Black, 10, 170);
                                    string sAnswer43 = "Tubular";
                                    e.Graphics.DrawString(sAnswer43, fp, Brushes.Black, 480, 170);
                                }
                                else if (comboBox8.SelectedIndex == 5)
                                {
                                    e.Graphics.DrawString("Shape of conductor", fp, Brushes.Black, 10, 170);
                                    string sAnswer43 = "Cubic";
                                    e.Graphics.DrawString(sAnswer43, fp, Brushes.Black, 480, 170);
                                }

                                // The main-conductor b and d dimensions at y 190 and 210 are read
                                // from txtEx2b and txtEx2d, in millimetres as labelled. The same
                                // two labels appear again at y 370 and 390 for the subconductor,
                                // so only their position on the page tells them apart.
                                e.Graphics.DrawString("Dimension b / wall thickness (mm):", fp, Brushes.Black, 10, 190);
                                string sAnswer45 = "";
                                double dAnswer45;

                                double.TryParse(txtEx2b.Text, out dAnswer45);
                                sAnswer45 = Convert.ToString(dAnswer45);
                                e.Graphics.DrawString(sAnswer45, fp, Brushes.Black, 480, 190);



                                // txtEx2d is one of the eleven selecting boxes, so filling only
                                // this box is already enough to pick the rigid-conductor layout.
                                e.Graphics.DrawString("Dimension d/ outside diameter (mm):", fp, Brushes.Black, 10, 210);
                                string sAnswer51 = "";
                                double dAnswer51;

                                double.TryParse(txtEx2d.Text, out dAnswer51);
                                sAnswer51 = Convert.ToString(dAnswer51);
                                e.Graphics.DrawString(sAnswer51, fp, Brushes.Black, 480, 210);


                                // Mass per unit length at y 230 comes from txtEx2ms.
                                e.Graphics.DrawString("Mass per unit length (kg/m):", fp, Brushes.Black, 10, 230);
                                string sAnswer71 = "";
                                double dAnswer71;

                                double.TryParse(txtEx2ms.Text, out dAnswer71);
                                sAnswer71 = Convert.ToString(dAnswer71);
                                e.Graphics.DrawString(sAnswer71, fp, Brushes.Black, 480, 230);

                                // Young's modulus at y 250 comes from txtEx2E, in N/mm^2.
                                e.Graphics.DrawString("Young's modulus (N/mm^2):", fp, Brushes.Black, 10, 250);
                                string sAnswer81 = "";
                                double dAnswer81;

                                double.TryParse(txtEx2E.Text, out dAnswer81);
                                sAnswer81 = Convert.ToString(dAnswer81);
                                e.Graphics.DrawString(sAnswer81, fp, Brushes.Black, 480, 250);

                                // The two yield-point stresses follow at y 270 and 290: minimum
                                // from txtEx2Rpmin, maximum from txtEx2Rpmax. Both are in the
                                // selecting set.
                                e.Graphics.DrawString("Min Stress corresponding to the yield point (N/mm^2):", fp, Brushes.Black, 10, 270);
                                string sAnswer91 = "";
                                double dAnswer91;

                                double.TryParse(txtEx2Rpmin.Text, out dAnswer91);
                                sAnswer91 = Convert.ToString(dAnswer91);
                                e.Graphics.DrawString(sAnswer91, fp, Brushes.Black, 480, 270);
                                // The maximum yield stress at y 290 is the last main-conductor
                                // input. The subconductor block begins at 310.
                                e.Graphics.DrawString("Max Stress corresponding to the yield point (N/mm^2):", fp, Brushes.Black, 10, 290);
                                string sAnswer10 = "";
                                double dAnswer10;

                                double.TryParse(txtEx2Rpmax.Text, out dAnswer10);
                                sAnswer10 = Convert.ToString(dAnswer10);
                                e.Graphics.DrawString(sAnswer10, fp, Brushes.Black, 480, 290);

                                // comboBox2 is not gated. At any index other than 0 or 1, the
                                // whole SubConductors row, label included, is skipped and y 310
                                // stays blank, while later rows keep their fixed positions.
                                if (comboBox2.SelectedIndex == 0)
                                {
                                    e.Graphics.DrawString("SubConductors", fp, Brushes.Black, 10, 310);
                                    string sAnswer101 = "No";
                                    e.Graphics.DrawString(sAnswer101, fp, Brushes.Black, 480, 310);
                                }
                                else if (comboBox2.SelectedIndex == 1)
                                {
                                    e.Graphics.DrawString("SubConductors", fp, Brushes.Black, 10, 310);
                                    string sAnswer101="Yes";
                                    e.Graphics.DrawString(sAnswer101, fp, Brushes.Black, 480, 310);
                                }
                                // txtEx2n is not one of the eleven selecting boxes, so it can be
                                // empty here and then prints as 0. Its value is parsed as a
                                // double, so "4" and "4.0" both print 4.
                                e.Graphics.DrawString("Number of SubContractors:", fp, Brushes.Black, 10, 330);
                                string sAnswer105 = "";
                                double dAnswer105;

                                double.TryParse(txtEx2n.Text, out dAnswer105);
                                sAnswer105 = Convert.ToString(dAnswer105);
                                e.Graphics.DrawString(sAnswer105, fp, Brushes.Black, 480, 330);


                                // comboBox10 behaves like comboBox2, but with the six shape texts
                                // used for comboBox8. An index outside 0 to 5 leaves y 350 blank
                                // with no label.
                                if (comboBox10.SelectedIndex == 0)
                                {
                                    e.Graphics.DrawString("Shape of subconductor", fp, Brushes.Black, 10, 350);
                                    string sAnswer103 = "Rectangular";
                                    e.Graphics.DrawString(sAnswer103, fp, Brushes.Black, 480, 350);
                                }
                                else if (comboBox10.SelectedIndex == 1)
                                {
                                    e.Graphics.DrawString("Shape of subconductor", fp, Brushes.Black, 10, 350);
                                    string sAnswer103 = "U or I (Axis - x)";
                                    e.Graphics.DrawString(sAnswer103, fp, Brushes.Black, 480, 350);

                                }
                                else if (comboBox10.SelectedIndex == 2)
                                {
                                    e.Graphics.DrawString("Shape of subconductor", fp, Brushes.Black, 10, 350);
                                    string sAnswer103 = "U or I (Axis - y)";
                                    e.Graphics.DrawString(sAnswer103, fp, Brushes.Black, 480, 350);
                                }
                                else if (comboBox10.SelectedIndex == 3)
                                {
                                    e.Graphics.DrawString("Shape of subconductor", fp, Brushes.Black, 10, 350);
                                    string sAnswer103 = "Circle";
                                    e.Graphics.DrawString(sAnswer103, fp, Brushes.Black, 480, 350);
                                }
                                else if (comboBox10.SelectedIndex == 4)
                                {
                                    e.Graphics.DrawString("Shape of subconductor", fp, Brushes.Black, 10, 350);
                                    string sAnswer103 = "Tubular";
                                    e.Graphics.DrawString(sAnswer103, fp, Brushes.Black, 480, 350);
                                }
                                else if (comboBox10.SelectedIndex == 5)
                                {
                                    e.Graphics.DrawString("Shape of subconductor", fp, Brushes.Black, 10, 350);
                                    string sAnswer103 = "Cubic";
                                    e.Graphics.DrawString(sAnswer103, fp, Brushes.Black, 480, 350);
                                }

                                // The subconductor b dimension at y 370 comes from txtEx2bsc, not
                                // from txtEx2b as the identical label at y 190 does.
                                e.Graphics.DrawString("Dimension b / wall thickness (mm):", fp, Brushes.Black, 10, 370);
                                string sAnswer104 = "";
                                double dAnswer104;

                                double.TryParse(txtEx2bsc.Text, out dAnswer104);
                                sAnswer104 = Convert.ToString(dAnswer104);
                                e.Graphics.DrawString(sAnswer104, fp, Brushes.Black, 480, 370);

                                // The subconductor d dimension at y 390 comes from txtEx2dsc.
                                // Neither subconductor box is in the selecting set, so an empty
                                // one prints 0.
                                e.Graphics.DrawString("Dimension d/ outside diameter (mm):", fp, Brushes.Black, 10, 390);
                                string sAnswer102 = "";
                                double dAnswer102;

                                double.TryParse(txtEx2dsc.Text, out dAnswer102);
                                sAnswer102 = Convert.ToString(dAnswer102);
                                e.Graphics.DrawString(sAnswer102, fp, Brushes.Black, 480, 390);

                                // The spacer count at y 410 comes from txtEx2k, and the spacer
                                // distance at y 430 from txtEx2ls. Both go through the same double
                                // parse as the measured values.
                                e.Graphics.DrawString("Number of Spacers:", fp, Brushes.Black, 10, 410);
                                string sAnswer107 = "";
                                double dAnswer107;

                                double.TryParse(txtEx2k.Text, out dAnswer107);
                                sAnswer107 = Convert.ToString(dAnswer107);
                                e.Graphics.DrawString(sAnswer107, fp, Brushes.Black, 480, 410);


                                // The distance between spacers is printed in metres as labelled,
                                // with no conversion from the entered text.
                                e.Graphics.DrawString("Distance between spacers (m):", fp, Brushes.Black, 10, 430);
                                string sAnswer109 = "";
                                double dAnswer109;

                                double.TryParse(txtEx2ls.Text, out dAnswer109);
                                sAnswer109 = Convert.ToString(dAnswer109);
                                e.Graphics.DrawString(sAnswer109, fp, Brushes.Black, 480, 430);
                                // comboBox9 already passed the gate, so the reclosing row at y 450
                                // always prints: Without for index 0, With for index 1.
                                if (comboBox9.SelectedIndex == 0)
                                {
                                    
                                    e.Graphics.DrawString("Automatic Reclosing", fp, Brushes.Black, 10, 450);
                                    string sAnswer111 = "Without";
                                    e.Graphics.DrawString(sAnswer111, fp, Brushes.Black, 480, 450);
                                }
                                else if (comboBox9.SelectedIndex == 1)
                                {
                                    e.Graphics.DrawString("Automatic Reclosing", fp, Brushes.Black, 10, 450);
                                    string sAnswer111 = "With";
                                    e.Graphics.DrawString(sAnswer111, fp, Brushes.Black, 480, 450);
                                }
                                // The Results heading is drawn at x 10 like a label, while the
                                // sub-headings that follow start at x 0. From y 480 down, values
                                // come from result text boxes rather than inputs. They show
                                // whatever those boxes held when printing started, or 0 if a
                                // calculation has not filled them.
                                e.Graphics.DrawString("Results", fp, Brushes.Black, 10, 480);

                                // Section headings at x 0 sit 10 units left of the labels, which
                                // makes them stand out without a different font.
                                string strInt= "Intermediate Results";
                                e.Graphics.DrawString(strInt, fp, Brushes.Black, 0, 500);
                                // The force on the central main conductor at y 520 comes from
                                // Fm3txt, and the force on the subconductor at y 540 from Fstxt.
                                // Both are printed in newtons as labelled.
                                e.Graphics.DrawString("Maximum force on the central main conductor (N)", fp, Brushes.Black, 10, 520);
                                string sAnswer52 = "";
                                double dAnswer52;

                                double.TryParse(Fm3txt.Text, out dAnswer52);
                                sAnswer52 = Convert.ToString(dAnswer52);
                                e.Graphics.DrawString(sAnswer52, fp, Brushes.Black, 480, 520);
                                // Fstxt is read regardless of the subconductor choice in
                                // comboBox2, so this row prints even when that combo says No.
                                e.Graphics.DrawString("Maximum force on the subconductor (N)", fp, Brushes.Black, 10, 540);
                                string sAnswer54 = "";
                                double dAnswer54;

                                double.TryParse(Fstxt.Text, out dAnswer54);
                                sAnswer54 = Convert.ToString(dAnswer54);
                                e.Graphics.DrawString(sAnswer54, fp, Brushes.Black, 480, 540);
                                // The simplified-method intermediate block spans y 560 to 600: a
                                // heading, then two bending stresses.
                                string strInt1= "Intermediate Results according to Simplified Method";
                                e.Graphics.DrawString(strInt1, fp, Brushes.Black, 0, 560);

                                // This row reads SmSmtxt, the stress from forces between main
                                // conductors.
                                e.Graphics.DrawString("Bending Stress caused by the forces between main conductors (N/m^2)", fp, Brushes.Black, 10, 580);
                                string sAnswer57 = "";
                                double dAnswer57;

                                double.TryParse(SmSmtxt.Text, out dAnswer57);
                                sAnswer57 = Convert.ToString(dAnswer57);
                                e.Graphics.DrawString(sAnswer57, fp, Brushes.Black, 480, 580);

                                // This row reads SsSmtxt. Its label matches the one at y 700, so
                                // the headings at 560 and 620 are the only way to tell the two
                                // methods apart on paper.
                                e.Graphics.DrawString("Bending Stress caused by the forces between the subconductors(N/m^2)", fp, Brushes.Black, 10, 600);
                                string sAnswer59 = "";
                                double dAnswer59;

                                double.TryParse(SsSmtxt.Text, out dAnswer59);
                                sAnswer59 = Convert.ToString(dAnswer59);
                                e.Graphics.DrawString(sAnswer59, fp, Brushes.Black, 480, 600);
                                // The detailed-method intermediate block spans y 620 to 700.
                                string strInt2 = "Intermediate Results according to Detailed Method";
                                e.Graphics.DrawString(strInt2, fp, Brushes.Black, 0, 620);
                                // The main-conductor natural frequency at y 640 comes from
                                // FcDmtxt.
                                e.Graphics.DrawString("Natural frequency of the main conductor (Hz)", fp, Brushes.Black, 10, 640);
                                string sAnswer61 = "";
                                double dAnswer61;

                                double.TryParse(FcDmtxt.Text, out dAnswer61);
                                sAnswer61 = Convert.ToString(dAnswer61);
                                e.Graphics.DrawString(sAnswer61, fp, Brushes.Black, 480, 640);

                                // The subconductor natural frequency at y 660 comes from FsDmtxt.
                                e.Graphics.DrawString("Natural frequency of the subconductors (Hz)", fp, Brushes.Black, 10, 660);
                                string sAnswer63 = "";
                                double dAnswer63;

                                double.TryParse(FsDmtxt.Text, out dAnswer63);
                                sAnswer63 = Convert.ToString(dAnswer63);
                                e.Graphics.DrawString(sAnswer63, fp, Brushes.Black, 480, 660);

                                // The detailed-method main-conductor stress at y 680 comes from
                                // SmDmtxt, not from SmSmtxt, which fed the identically labelled
                                // row at 580.
                                e.Graphics.DrawString("Bending Stress caused by the forces between main conductors (N/m^2)", fp, Brushes.Black, 10, 680);
                                string sAnswer65 = "";
                                double dAnswer65;

                                double.TryParse(SmDmtxt.Text, out dAnswer65);
                                sAnswer65 = Convert.ToString(dAnswer65);
                                e.Graphics.DrawString(sAnswer65, fp, Brushes.Black, 480, 680);

                                // The detailed-method subconductor stress at y 700 comes from
                                // SsDmtxt.
                                e.Graphics.DrawString("Bending Stress caused by the forces between the subconductors(N/m^2)", fp, Brushes.Black, 10, 700);
                                string sAnswer69 = "";
                                double dAnswer69;

                                double.TryParse(SsDmtxt.Text, out dAnswer69);
                                sAnswer69 = Convert.ToString(dAnswer69);
                                e.Graphics.DrawString(sAnswer69, fp, Brushes.Black, 480, 700);
                                // The simplified-method final results occupy y 720 to 780.
                                string strInt3 = "Simplified Method";
                                e.Graphics.DrawString(strInt3, fp, Brushes.Black, 0, 720);
                                // The bending stress row reads txtEx2BSS.
                                e.Graphics.DrawString("Bending Stress (N/m^2)", fp, Brushes.Black, 10, 740);
                                string sAnswerBSS = "";
                                double dAnswerBS;

                                double.TryParse(txtEx2BSS.Text, out dAnswerBS);
                                sAnswerBSS = Convert.ToString(dAnswerBS);
                                e.Graphics.DrawString(sAnswerBSS, fp, Brushes.Black, 480, 740);

                                // The outer support force comes from txtEx2OSS and the inner one,
                                // at y 780, from txtEx2ISS.
                                e.Graphics.DrawString("Outer Support bending force (N)", fp, Brushes.Black, 10, 760);
                                string sAnswerOSS = "";
                                double dAnswerOS;

                                double.TryParse(txtEx2OSS.Text, out dAnswerOS);
                                sAnswerOSS = Convert.ToString(dAnswerOS);
                                e.Graphics.DrawString(sAnswerOSS, fp, Brushes.Black, 480, 760);

                                // The inner support force ends the simplified block. The detailed
                                // block starts 20 units lower at 800.
                                e.Graphics.DrawString("Inner Support bending force (N)", fp, Brushes.Black, 10, 780);
                                string sAnswerISS = "";
                                double dAnswerIS;

                                double.TryParse(txtEx2ISS.Text, out dAnswerIS);
                                sAnswerISS = Convert.ToString(dAnswerIS);
                                e.Graphics.DrawString(sAnswerISS, fp, Brushes.Black, 480, 780);




                                // The detailed-method final results occupy y 800 to 860 and mirror
                                // the three simplified rows, with labels that match them word for
                                // word.
                                string strInt4 = "Detailed Method";
                                e.Graphics.DrawString(strInt4, fp, Brushes.Black, 0, 800);
                                // The bending stress row reads txtEx2BSD.
                                e.Graphics.DrawString("Bending Stress (N/m^2)", fp, Brushes.Black, 10, 820);
                                string sAnswerBSD = "";
                                double dAnswerBD;

                                double.TryParse(txtEx2BSD.Text, out dAnswerBD);
                                sAnswerBSD = Convert.ToString(dAnswerBD);
                                e.Graphics.DrawString(sAnswerBSD, fp, Brushes.Black, 480, 820);

                                // The outer support force comes from txtEx2OSD.
                                e.Graphics.DrawString("Outer Support bending force (N)", fp, Brushes.Black, 10, 840);
                                string sAnswerOSD = "";
                                double dAnswerOD;

                                double.TryParse(txtEx2OSD.Text, out dAnswerOD);
                                sAnswerOSD = Convert.ToString(dAnswerOD);
                                e.Graphics.DrawString(sAnswerOSD, fp, Brushes.Black, 480, 840);

                                // The inner support force from txtEx2ISD at y 860 is the lowest
                                // row of the rigid-conductor layout.
                                e.Graphics.DrawString("Inner Support bending force (N)", fp, Brushes.Black, 10, 860);
                                string sAnswerISD = "";
                                double dAnswerID;

                                double.TryParse(txtEx2ISD.Text, out dAnswerID);
                                sAnswerISD = Convert.ToString(dAnswerID);
                                e.Graphics.DrawString(sAnswerISD, fp, Brushes.Black, 480, 860);

                            }

                        }
                    }

                }

            }else if (txtEx5Ik3.Text != "" || txtEx5Tk1.Text != "" || txtEx5l.Text != "" || txtEx5a.Text != "" || txtEx5S.Text != "" || txtEx5As.Text != "" || txtEx5ms.Text != "" || txtEx5f.Text != "" || txtEx5E.Text != "" || txtEx5gn.Text != "" || txtEx5Fs_20.Text != "" || txtEx5Fs60.Text !="")
                {
                     // This branch runs only when none of the eleven Ex2 boxes has text and at
                     // least one of the twelve Ex5 boxes does. The four nested tests require
                     // comboBox6 at 0 to 2, and comboBox3, comboBox4 and comboBox5 each at 0 or 1.
                     // Any other index skips the layout silently and prints a blank page.
                     if (comboBox6.SelectedIndex == 0 || comboBox6.SelectedIndex == 1 || comboBox6.SelectedIndex == 2)
                    {
                         // comboBox3 holds the short-circuit type, drawn at y -30.
                         if (comboBox3.SelectedIndex == 0 || comboBox3.SelectedIndex == 1)
                        {
                            // comboBox4 picks slack or strained conductors, drawn at y -10.
                            if (comboBox4.SelectedIndex == 0 || comboBox4.SelectedIndex == 1)
                            {
                                // comboBox5 records whether conductors are bundled. It changes
                                // only the text at y 10; the subconductor rows further down print
                                // in either case.
                                if (comboBox5.SelectedIndex == 0 || comboBox5.SelectedIndex == 1)
                                {

                                    // This layout starts at y -80 instead of -20. The titles sit
                                    // at -80 and -60 and the three choice rows at -30, -10 and 10,
                                    // so the numeric rows still begin at 30 and the longer list
                                    // ends at 850.
                                    e.Graphics.DrawString("Power Systems Test Lab, Example Engineering Institute", fp, Brushes.Black, 120, -80);
                                    string strInt1 = "Mechanical Effects on flexible conductors";
                                    e.Graphics.DrawString(strInt1, fp, Brushes.Black, 120, -60);

                                    // Unlike the rigid layout, each choice row here draws its
                                    // label before the if-chain and only the value inside it. The
                                    // label therefore prints even if no branch matched, though the
                                    // gate makes a match certain.
                                    string strInt = "Type of short circuit";
                                    e.Graphics.DrawString(strInt, fp, Brushes.Black, 10, -30);

                                    // Index 0 prints Line-to-Line and index 1 prints Three-Phase,
                                    // the same mapping comboBox7 uses in the rigid layout.
                                    if (comboBox3.SelectedIndex == 0)
                                    {
                                        string strInt2 = "Line-to-Line";
                                        e.Graphics.DrawString(strInt2, fp, Brushes.Black, 480, -30);
                                    }
                                    else if (comboBox3.SelectedIndex == 1)
                                    {
                                        string strInt3 = "Three-Phase";
                                        e.Graphics.DrawString(strInt3, fp, Brushes.Black, 480, -30);

                                    }
                                    // The conductor type label is at y -10.
                                    string strInt4 = "Type of conductors";
                                    e.Graphics.DrawString(strInt4, fp, Brushes.Black, 10, -10);
                                    // Index 0 prints Slack Conductors and index 1 prints Strained
                                    // Conductors.
                                    if (comboBox4.SelectedIndex == 0)
                                    {
                                        string strInt5 = "Slack Conductors";
                                        e.Graphics.DrawString(strInt5, fp, Brushes.Black, 480, -10);

                                    }
                                    else if (comboBox4.SelectedIndex == 1)
                                    {
                                        string strInt6 = "Strained Conductors";
                                        e.Graphics.DrawString(strInt6, fp, Brushes.Black, 480, -10);
                                    }
                                    // The bundled label is at y 10, the last row above the numeric
                                    // block.
                                    string strInt7 = "Bundled conductors";
                                    e.Graphics.DrawString(strInt7, fp, Brushes.Black, 10, 10);

                                    // comboBox5 index 0 prints No and index 1 prints Yes.
                                    if (comboBox5.SelectedIndex == 0)
                                    {
                                        string strInt8 = "No";
                                        e.Graphics.DrawString(strInt8, fp, Brushes.Black, 480, 10);
                                    }
                                    else if (comboBox5.SelectedIndex == 1)
                                    {
                                        string strInt9 = "Yes";
                                        e.Graphics.DrawString(strInt9, fp, Brushes.Black, 480, 10);
                                    }
                                    // The numeric rows below use the same parse-and-format pattern
                                    // as the rigid layout, but each label is first stored in a
                                    // local string.
                                    string sIk3 = "Initial symmetrical short-circuit current (rms)(kA)";
                                    e.Graphics.DrawString(sIk3, fp, Brushes.Black, 10, 30);

                                    string sIk3Answer = "";
                                    double dIk3Answer;

                                    // txtEx5Ik3 is the first of the twelve selecting boxes. An
                                    // unparsable entry still prints as 0, as everywhere else in
                                    // this handler.
                                    double.TryParse(txtEx5Ik3.Text, out dIk3Answer);
                                    sIk3Answer = Convert.ToString(dIk3Answer);
                                    e.Graphics.DrawString(sIk3Answer, fp, Brushes.Black, 480, 30);

                                    // The first current-flow duration at y 50 comes from
                                    // txtEx5Tk1, in seconds as labelled.
                                    string sTk1 = "Duration of the first current flow(sec)";
                                    e.Graphics.DrawString(sTk1, fp, Brushes.Black, 10, 50);

                                    string sTk1Answer = "";
                                    double dTk1Answer;

                                    double.TryParse(txtEx5Tk1.Text, out dTk1Answer);
                                    sTk1Answer = Convert.ToString(dTk1Answer);
                                    e.Graphics.DrawString(sTk1Answer, fp, Brushes.Black, 480, 50);

                                    // The support distance at y 70 comes from txtEx5l.
                                    string sl = "Distance between supports(m)";
                                    e.Graphics.DrawString(sl, fp, Brushes.Black, 10, 70);

                                    string slAnswer = "";
                                    double dlAnswer;

                                    double.TryParse(txtEx5l.Text, out dlAnswer);
                                    slAnswer = Convert.ToString(dlAnswer);
                                    e.Graphics.DrawString(slAnswer, fp, Brushes.Black, 480, 70);

                                    // txtEx5lc is not in the selecting set, so the length at y 90
                                    // can print 0 even when the rest of the tab is filled.
                                    string slc = "Length of conductor carrying short circuit current lc(m)";
                                    e.Graphics.DrawString(slc, fp, Brushes.Black, 10, 90);

                                    string slcAnswer = "";
                                    double dlcAnswer;

                                    double.TryParse(txtEx5lc.Text, out dlcAnswer);
                                    slcAnswer = Convert.ToString(dlcAnswer);
                                    e.Graphics.DrawString(slcAnswer, fp, Brushes.Black, 480, 90);

                                    // The conductor centre-line distance at y 110 comes from
                                    // txtEx5a.
                                    string sa = "Centre-line distance between conductors (m)";
                                    e.Graphics.DrawString(sa, fp, Brushes.Black, 10, 110);

                                    string saAnswer = "";
                                    double daAnswer;

                                    double.TryParse(txtEx5a.Text, out daAnswer);
                                    saAnswer = Convert.ToString(daAnswer);
                                    e.Graphics.DrawString(saAnswer, fp, Brushes.Black, 480, 110);

                                    // The spring constant at y 130 comes from txtEx5S, in N/mm as
                                    // labelled, and is printed as entered.
                                    string sS = "Resulting spring constant of both supports (N/mm)";
                                    e.Graphics.DrawString(sS, fp, Brushes.Black, 10, 130);

                                    string sSAnswer = "";
                                    double dSAnswer;

                                    double.TryParse(txtEx5S.Text, out dSAnswer);
                                    sSAnswer = Convert.ToString(dSAnswer);
                                    e.Graphics.DrawString(sSAnswer, fp, Brushes.Black, 480, 130);

                                    // The cross section at y 150 comes from txtEx5As. Its label
                                    // covers either a conductor or a subconductor, whichever was
                                    // entered.
                                    string sAs = "(Sub)Conductor Cross Section (mm^2)";
                                    e.Graphics.DrawString(sAs, fp, Brushes.Black, 10, 150);

                                    string sAsAnswer = "";
                                    double dAsAnswer;

                                    double.TryParse(txtEx5As.Text, out dAsAnswer);
                                    sAsAnswer = Convert.ToString(dAsAnswer);
                                    e.Graphics.DrawString(sAsAnswer, fp, Brushes.Black, 480, 150);

                                    // Mass per unit length at y 170 comes from txtEx5ms.
                                    string sms = "(Sub)Conductor Mass per unit length (kg/m)";
                                    e.Graphics.DrawString(sms, fp, Brushes.Black, 10, 170);

                                    string smsAnswer = "";
                                    double dmsAnswer;

                                    double.TryParse(txtEx5ms.Text, out dmsAnswer);
                                    smsAnswer = Convert.ToString(dmsAnswer);
                                    e.Graphics.DrawString(smsAnswer, fp, Brushes.Black, 480, 170);

                                    // The frequency at y 190 comes from txtEx5f.
                                    string sf = "Frequency (Hz)";
                                    e.Graphics.DrawString(sf, fp, Brushes.Black, 10, 190);

                                    string sfAnswer = "";
                                    double dfAnswer;

                                    double.TryParse(txtEx5f.Text, out dfAnswer);
                                    sfAnswer = Convert.ToString(dfAnswer);
                                    e.Graphics.DrawString(sfAnswer, fp, Brushes.Black, 480, 190);

                                    // Young's modulus at y 210 comes from txtEx5E.
                                    string sE = "Young's modulus (N/mm^2)";
                                    e.Graphics.DrawString(sE, fp, Brushes.Black, 10, 210);

                                    string sEAnswer = "";
                                    double dEAnswer;

                                    double.TryParse(txtEx5E.Text, out dEAnswer);
                                    sEAnswer = Convert.ToString(dEAnswer);
                                    e.Graphics.DrawString(sEAnswer, fp, Brushes.Black, 480, 210);

                                    // Gravity acceleration at y 230 comes from txtEx5gn. It is one
                                    // of the selecting boxes, so a gravity value alone is enough
                                    // to choose this layout.
                                    string sgn = "Gravity acceleration(m/s^2)";
                                    e.Graphics.DrawString(sgn, fp, Brushes.Black, 10, 230);

                                    string sgnAnswer = "";
                                    double dgnAnswer;

                                    double.TryParse(txtEx5gn.Text, out dgnAnswer);
                                    sgnAnswer = Convert.ToString(dgnAnswer);
                                    e.Graphics.DrawString(sgnAnswer, fp, Brushes.Black, 480, 230);

                                    // The static tensile forces at the two temperatures come from
                                    // txtEx5Fs_20 at y 250 and txtEx5Fs60 at y 270. Both are in
                                    // the selecting set.
                                    string sFs_20 = "Static conductor tensile forse at -20 C (N)";
                                    e.Graphics.DrawString(sFs_20, fp, Brushes.Black, 10, 250);

                                    string sFs_20Answer = "";
                                    double dFs_20Answer;

                                    double.TryParse(txtEx5Fs_20.Text, out dFs_20Answer);
                                    sFs_20Answer = Convert.ToString(dFs_20Answer);
                                    e.Graphics.DrawString(sFs_20Answer, fp, Brushes.Black, 480, 250);

                                    string sFs60 = "Static conductor tensile forse at 60 C (N)";
                                    e.Graphics.DrawString(sFs60, fp, Brushes.Black, 10, 270);

                                    string sFs60Answer = "";
                                    double dFs60Answer;

                                    double.TryParse(txtEx5Fs60.Text, out dFs60Answer);
                                    sFs60Answer = Convert.ToString(dFs60Answer);
                                    e.Graphics.DrawString(sFs60Answer, fp, Brushes.Black, 480, 270);

                                    // The material row draws its value at x 300, not 480. This
                                    // leaves room on the line for the long aluminium/steel texts.
                                    string strInt10 = "Material";
                                    e.Graphics.DrawString(strInt10, fp, Brushes.Black, 10, 290);

                                    // comboBox6 index 0 and index 1 both describe aluminium/steel,
                                    // differing only in the cross-section ratio text; index 2
                                    // prints Copper.
                                    if (comboBox6.SelectedIndex == 0)
                                    {
                                        string rsAnwer = "Aluminium/Steel with cross section ratio >6";
                                        e.Graphics.DrawString(rsAnwer, fp, Brushes.Black, 300, 290);
                                    }
                                    else if (comboBox6.SelectedIndex == 1)
                                    {
                                        string rsAnwer = "Aluminium/Steel with cross section ratio<=6";
                                        e.Graphics.DrawString(rsAnwer, fp, Brushes.Black, 300, 290);
                                    }
                                    else if (comboBox6.SelectedIndex == 2)
                                    {
                                        string rsAnwer = "Copper";
                                        e.Graphics.DrawString(rsAnwer, fp, Brushes.Black, 300, 290);
                                    }



                                    // The subconductor count at y 310 comes from txtEx5n, and is
                                    // printed whatever comboBox5 says.
                                    string sn = "Number of Subconductors";
                                    e.Graphics.DrawString(sn, fp, Brushes.Black, 10, 310);

                                    string snAnswer = "";
                                    double dnAnswer;

                                    double.TryParse(txtEx5n.Text, out dnAnswer);
                                    snAnswer = Convert.ToString(dnAnswer);
                                    e.Graphics.DrawString(snAnswer, fp, Brushes.Black, 480, 310);

                                    // The peak-current factor at y 330 comes from txtEx5k, which
                                    // is not in the selecting set.
                                    string sk = "Factor for calculation of peak short-circuit current";
                                    e.Graphics.DrawString(sk, fp, Brushes.Black, 10, 330);

                                    string skAnswer = "";
                                    double dkAnswer;

                                    double.TryParse(txtEx5k.Text, out dkAnswer);
                                    skAnswer = Convert.ToString(dkAnswer);
                                    e.Graphics.DrawString(skAnswer, fp, Brushes.Black, 480, 330);

                                    // The subconductor diameter at y 350 comes from txtEx5ds, in
                                    // millimetres as labelled.
                                    string sds = "Subconductor diameter (mm)";
                                    e.Graphics.DrawString(sds, fp, Brushes.Black, 10, 350);

                                    string sdsAnswer = "";
                                    double dsAnswer;

                                    double.TryParse(txtEx5ds.Text, out dsAnswer);
                                    sdsAnswer = Convert.ToString(dsAnswer);
                                    e.Graphics.DrawString(sdsAnswer, fp, Brushes.Black, 480, 350);

                                    // The distance between subconductors at y 370 comes from
                                    // txtEx5ass. As with the other bundle rows, an empty box
                                    // prints 0.
                                    string sass = "Centre - line distance between sub-conductors(m)";
                                    e.Graphics.DrawString(sass, fp, Brushes.Black, 10, 370);

                                    string sassAnswer = "";
                                    double dassAnswer;

                                    double.TryParse(txtEx5ass.Text, out dassAnswer);
                                    sassAnswer = Convert.ToString(dassAnswer);
                                    e.Graphics.DrawString(sassAnswer, fp, Brushes.Black, 480, 370);

                                    // The additional data block runs from a heading at y 390 to
                                    // the last distance at 510. None of its six boxes is in the
                                    // selecting set.
                                    string strInt11 = "Additional data";
                                    e.Graphics.DrawString(strInt11, fp, Brushes.Black, 0, 390);

                                    // This row, labelled only Number, reads txtEx5nc.
                                    string snc = "Number";
                                    e.Graphics.DrawString(snc, fp, Brushes.Black, 10, 410);

                                    string sncAnswer = "";
                                    double dncAnswer;

                                    double.TryParse(txtEx5nc.Text, out dncAnswer);
                                    sncAnswer = Convert.ToString(dncAnswer);
                                    e.Graphics.DrawString(sncAnswer, fp, Brushes.Black, 480, 410);

                                    // The mass of one connection at y 430 comes from txtEx5mc, in
                                    // kilograms.
                                    string smc = "Mass of one Connection (kg)";
                                    e.Graphics.DrawString(smc, fp, Brushes.Black, 10, 430);

                                    string smcAnswer = "";
                                    double dmcAnswer;

                                    double.TryParse(txtEx5mc.Text, out dmcAnswer);
                                    smcAnswer = Convert.ToString(dmcAnswer);
                                    e.Graphics.DrawString(smcAnswer, fp, Brushes.Black, 480, 430);

                                    // The four distances at y 450 to 510 read txtEx5ls1,
                                    // txtEx5ls2, txtEx5Ls3 and txtEx5Ls4. The last two control
                                    // names differ in letter case, so check both spellings when
                                    // renaming.
                                    string sls1 = "Distance Ls1(m)";
                                    e.Graphics.DrawString(sls1, fp, Brushes.Black, 10, 450);

                                    string sls1Answer = "";
                                    double dls1Answer;

                                    double.TryParse(txtEx5ls1.Text, out dls1Answer);
                                    sls1Answer = Convert.ToString(dls1Answer);
                                    e.Graphics.DrawString(sls1Answer, fp, Brushes.Black, 480, 450);

                                    string sls2 = "Distance Ls2(m)";
                                    e.Graphics.DrawString(sls2, fp, Brushes.Black, 10, 470);

                                    string sls2Answer = "";
                                    double dls2Answer;

                                    double.TryParse(txtEx5ls2.Text, out dls2Answer);
                                    sls2Answer = Convert.ToString(dls2Answer);
                                    e.Graphics.DrawString(sls2Answer, fp, Brushes.Black, 480, 470);

                                    string sLs3 = "Distance Ls3(m)";
                                    e.Graphics.DrawString(sLs3, fp, Brushes.Black, 10, 490);

                                    string sLs3Answer = "";
                                    double dLs3Answer;

                                    double.TryParse(txtEx5Ls3.Text, out dLs3Answer);
                                    sLs3Answer = Convert.ToString(dLs3Answer);
                                    e.Graphics.DrawString(sLs3Answer, fp, Brushes.Black, 480, 490);

                                    // The Ls4 row at y 510 closes the input section. The
                                    // intermediate results start at 530.
                                    string sLs4 = "Distance Ls4(m)";
                                    e.Graphics.DrawString(sLs4, fp, Brushes.Black, 10, 510);

                                    string sLs4Answer = "";
                                    double dLs4Answer;

                                    double.TryParse(txtEx5Ls4.Text, out dLs4Answer);
                                    sLs4Answer = Convert.ToString(dLs4Answer);
                                    e.Graphics.DrawString(sLs4Answer, fp, Brushes.Black, 480, 510);


                                    // The intermediate results come in two blocks of the same four
                                    // rows: -20C at y 550 to 610, and 60C at y 650 to 710. Each
                                    // reads the box with the matching 20 or 60 suffix.
                                    string strInt12 = "Intermediate Results for -20C Temperature";
                                    e.Graphics.DrawString(strInt12, fp, Brushes.Black, 0, 530);

                                    // The oscillation period at -20C comes from txtExTr20.
                                    string sTr20 = "Resulting Period of the conductor oscillation during the short circuit current flow (sec)";
                                    e.Graphics.DrawString(sTr20, fp, Brushes.Black, 10, 550);

                                    string sTr20Answer = "";
                                    double dTr20Answer;

                                    double.TryParse(txtExTr20.Text, out dTr20Answer);
                                    sTr20Answer = Convert.ToString(dTr20Answer);
                                    // This value is drawn at x 580 rather than 480, because the
                                    // period label is long enough to run past x 480 in this font.
                                    e.Graphics.DrawString(sTr20Answer, fp, Brushes.Black, 580, 550);

                                    // The short-circuit tensile force at -20C comes from
                                    // txtExFt20.
                                    string sFt20 = "Short circuit tensile force (N)";
                                    e.Graphics.DrawString(sFt20, fp, Brushes.Black, 10, 570);

                                    string sFt20Answer = "";
                                    double dFt20Answer;

                                    double.TryParse(txtExFt20.Text, out dFt20Answer);
                                    sFt20Answer = Convert.ToString(dFt20Answer);
                                    e.Graphics.DrawString(sFt20Answer, fp, Brushes.Black, 480, 570);

                                    // The drop force at -20C comes from txtExFf20.
                                    string sFf20 = "Drop force (N)";
                                    e.Graphics.DrawString(sFf20, fp, Brushes.Black, 10, 590);

                                    string sFf20Answer = "";
                                    double dFf20Answer;

                                    double.TryParse(txtExFf20.Text, out dFf20Answer);
                                    sFf20Answer = Convert.ToString(dFf20Answer);
                                    e.Graphics.DrawString(sFf20Answer, fp, Brushes.Black, 480, 590);

                                    // The pinch force at -20C comes from txtExFpi20, ending the
                                    // first temperature block at y 610.
                                    string sFpi20 = "Pinch force (N)";
                                    e.Graphics.DrawString(sFpi20, fp, Brushes.Black, 10, 610);

                                    string sFpi20Answer = "";
                                    double dFpi20Answer;

                                    double.TryParse(txtExFpi20.Text, out dFpi20Answer);
                                    sFpi20Answer = Convert.ToString(dFpi20Answer);
                                    e.Graphics.DrawString(sFpi20Answer, fp, Brushes.Black, 480, 610);

                                    // The 60C heading at y 630 leaves the usual 20-unit step after
                                    // the -20C block.
                                    string strInt13 = "Intermediate Results for 60C Temperature";
                                    e.Graphics.DrawString(strInt13, fp, Brushes.Black, 0, 630);


                                    // The period at 60C comes from txtExTr60 and is also drawn at
                                    // x 580 because of its long label.
                                    string sTr60 = "Resulting Period of the conductor oscillation during the short circuit current flow (sec)";
                                    e.Graphics.DrawString(sTr60, fp, Brushes.Black, 10, 650);

                                    string sTr60Answer = "";
                                    double dTr60Answer;

                                    double.TryParse(txtExTr60.Text, out dTr60Answer);
                                    sTr60Answer = Convert.ToString(dTr60Answer);
                                    e.Graphics.DrawString(sTr60Answer, fp, Brushes.Black, 580, 650);

                                    // The tensile force at 60C comes from txtExFt60.
                                    string sFt60 = "Short circuit tensile force (N)";
                                    e.Graphics.DrawString(sFt60, fp, Brushes.Black, 10, 670);

                                    string sFt60Answer = "";
                                    double dFt60Answer;


                                    double.TryParse(txtExFt60.Text, out dFt60Answer);
                                    sFt60Answer = Convert.ToString(dFt60Answer);
                                    e.Graphics.DrawString(sFt60Answer, fp, Brushes.Black, 480, 670);

                                    // The drop force at 60C comes from txtExFf60.
                                    string sFf60 = "Drop force (N)";
                                    e.Graphics.DrawString(sFf60, fp, Brushes.Black, 10, 690);

                                    string sFf60Answer = "";
                                    double dFf60Answer;

                                    double.TryParse(txtExFf60.Text, out dFf60Answer);
                                    sFf60Answer = Convert.ToString(dFf60Answer);
                                    e.Graphics.DrawString(sFf60Answer, fp, Brushes.Black, 480, 690);

                                    // The pinch force at 60C comes from txtExFpi60.
                                    string sFpi60 = "Pinch force (N)";
                                    e.Graphics.DrawString(sFpi60, fp, Brushes.Black, 10, 710);

                                    string sFpi60Answer = "";
                                    double dFpi60Answer;

                                    double.TryParse(txtExFpi60.Text, out dFpi60Answer);
                                    sFpi60Answer = Convert.ToString(dFpi60Answer);
                                    e.Graphics.DrawString(sFpi60Answer, fp, Brushes.Black, 480, 710);


                                    // The temperature-independent intermediate values follow at y
                                    // 750 and 770. Both are drawn at x 580 because of their long
                                    // labels.
                                    string strInt14 = "Intermediate Results";
                                    e.Graphics.DrawString(strInt14, fp, Brushes.Black, 0, 730);


                                    // The electromagnetic force per unit length comes from txtExF.
                                    string sF = "Characteristic electromagnetic force per unit length on flexible main conductors (N/m)";
                                    e.Graphics.DrawString(sF, fp, Brushes.Black, 10, 750);

                                    string sFAnswer = "";
                                    double dFAnswer;

                                    double.TryParse(txtExF.Text, out dFAnswer);
                                    sFAnswer = Convert.ToString(dFAnswer);
                                    e.Graphics.DrawString(sFAnswer, fp, Brushes.Black, 580, 750);

                                    // The force-to-gravity ratio comes from txtExr. It has no unit
                                    // in its label, and is printed like the other values, 0 if
                                    // empty.
                                    string sr = "The ratio of electromechanical force on a conductor under short circuit conditions to gravity";
                                    e.Graphics.DrawString(sr, fp, Brushes.Black, 10, 770);

                                    string srAnswer = "";
                                    double drAnswer;

                                    double.TryParse(txtExr.Text, out drAnswer);
                                    srAnswer = Convert.ToString(drAnswer);
                                    e.Graphics.DrawString(srAnswer, fp, Brushes.Black, 580, 770);

                                    // The final results block runs from y 790 to 850.
                                    string strInt15 = "Results";
                                    e.Graphics.DrawString(strInt15, fp, Brushes.Black, 0, 790);

                                    // The static load comes from txtEx5Force, in newtons.
                                    string sForce = "Static Load to be applied (N)";
                                    e.Graphics.DrawString(sForce, fp, Brushes.Black, 10, 810);

                                    string sForceAnswer = "";
                                    double dForceAnswer;

                                    double.TryParse(txtEx5Force.Text, out dForceAnswer);
                                    sForceAnswer = Convert.ToString(dForceAnswer);
                                    e.Graphics.DrawString(sForceAnswer, fp, Brushes.Black, 480, 810);

                                    // The horizontal span displacement comes from txtEx5bh, in
                                    // metres.
                                    string sbh = "Horizontal Span Displacement (m)";
                                    e.Graphics.DrawString(sbh, fp, Brushes.Black, 10, 830);

                                    string sbhAnswer = "";
                                    double dbhAnswer;

                                    double.TryParse(txtEx5bh.Text, out dbhAnswer);
                                    sbhAnswer = Convert.ToString(dbhAnswer);
                                    e.Graphics.DrawString(sbhAnswer, fp, Brushes.Black, 480, 830);

                                    // The air clearance from txtEx5amin at y 850 is the last row
                                    // of the flexible-conductor layout.
                                    string samin = "Air clearance (m)";
                                    e.Graphics.DrawString(samin, fp, Brushes.Black, 10, 850);

                                    string saminAnswer = "";
                                    double daminAnswer;

                                    double.TryParse(txtEx5amin.Text, out daminAnswer);
                                    saminAnswer = Convert.ToString(daminAnswer);
                                    e.Graphics.DrawString(saminAnswer, fp, Brushes.Black, 480, 850);


                                }
                            }
                        
                        }
                     }
                }
                else if (txtEx6Ik3.Text != "" || txtEx6Ik3_2.Text != "" || txtEx6kappa.Text != "" || txtEx6Tk.Text != "" || txtEx6f.Text != "" || txtEx6A.Text != "" || txtEx6thetab.Text != "" || txtEx6thetae.Text != "" || txtEx6Bt.Text != "")
                {
                    // The thermal layout is reached only when the Ex2 and Ex5 tests both fail and
                    // at least one of the nine Ex6 boxes has text. Its only gate is cmbEx6Material
                    // at 0 to 2. Any other index, including -1, prints a blank page with no
                    // message.
                    if (cmbEx6Material.SelectedIndex == 0 || cmbEx6Material.SelectedIndex == 1 || cmbEx6Material.SelectedIndex == 2)
                    {
                        // The titles use y -20 and 0, like the rigid layout, because this layout
                        // has far fewer rows.
                        e.Graphics.DrawString("Power Systems Test Lab, Example Engineering Institute", fp, Brushes.Black, 120, -20);
                        string strInt = "Thermal Effect";
                        e.Graphics.DrawString(strInt, fp, Brushes.Black, 120, 0);

                        // The row at y 30 reads txtEx6Ik3_2 and the row at y 50 reads txtEx6Ik3.
                        // Moving either row means moving its label and its text box together.
                        string sIk3_2 = "Three-phase initial symmetrical short-circuit current (rms)(kA)";
                        e.Graphics.DrawString(sIk3_2, fp, Brushes.Black, 10, 30);
                        string sIk3_2Answer = "";
                        double dIk3_2Answer;

                        double.TryParse(txtEx6Ik3_2.Text, out dIk3_2Answer);
                        sIk3_2Answer = Convert.ToString(dIk3_2Answer);
                        e.Graphics.DrawString(sIk3_2Answer, fp, Brushes.Black, 480, 30);

                        // The steady-state current row at y 50 comes from txtEx6Ik3.
                        string sIk3 = "Three-phase steady-state short-circuit current (rms)(kA)";
                        e.Graphics.DrawString(sIk3, fp, Brushes.Black, 10, 50);
                        string sIk3Answer = "";
                        double dIk3Answer;

                        double.TryParse(txtEx6Ik3.Text, out dIk3Answer);
                        sIk3Answer = Convert.ToString(dIk3Answer);
                        e.Graphics.DrawString(sIk3Answer, fp, Brushes.Black, 480, 50);

                        // The peak-current factor at y 70 comes from txtEx6kappa.
                        string skappa = "Factor for the calculation of the peak short-circuit current";
                        e.Graphics.DrawString(skappa, fp, Brushes.Black, 10, 70);
                        string skappaAnswer = "";
                        double dkappaAnswer;

                        double.TryParse(txtEx6kappa.Text, out dkappaAnswer);
                        skappaAnswer = Convert.ToString(dkappaAnswer);
                        e.Graphics.DrawString(skappaAnswer, fp, Brushes.Black, 480, 70);

                        // The short-circuit duration at y 90 comes from txtEx6Tk, in seconds.
                        string sTr = "Duration of short-circuit current (sec)";
                        e.Graphics.DrawString(sTr, fp, Brushes.Black, 10, 90);
                        string sTrAnswer = "";
                        double dTrAnswer;

                        double.TryParse(txtEx6Tk.Text, out dTrAnswer);
                        sTrAnswer = Convert.ToString(dTrAnswer);
                        e.Graphics.DrawString(sTrAnswer, fp, Brushes.Black, 480, 90);

                        // The system frequency at y 110 comes from txtEx6f.
                        string sf = "System frequency (Hz)";
                        e.Graphics.DrawString(sf, fp, Brushes.Black, 10, 110);
                        string sfAnswer = "";
                        double dfAnswer;

                        double.TryParse(txtEx6f.Text, out dfAnswer);
                        sfAnswer = Convert.ToString(dfAnswer);
                        e.Graphics.DrawString(sfAnswer, fp, Brushes.Black, 480, 110);

                        // The material label is drawn outside the if-chain. The gate above makes
                        // sure one of the three values follows it at x 480.
                        string strMat = "Material";
                        e.Graphics.DrawString(strMat, fp, Brushes.Black, 10, 130);
                        // Index 0 prints Copper, 1 Aluminium and 2 Steel. This ordering differs
                        // from comboBox6 in the flexible layout.
                        if (cmbEx6Material.SelectedIndex == 0)
                        {
                            string sMat = "Copper";
                            e.Graphics.DrawString(sMat, fp, Brushes.Black, 480, 130);
                            
                        }
                        else if (cmbEx6Material.SelectedIndex == 1)
                        {
                            string sMat = "Aluminium";
                            e.Graphics.DrawString(sMat, fp, Brushes.Black, 480, 130);
                        }
                        else if (cmbEx6Material.SelectedIndex == 2)
                        {
                            string sMat = "Steel";
                            e.Graphics.DrawString(sMat, fp, Brushes.Black, 480, 130);
                        }

                        // The cross section at y 150 comes from txtEx6A, in mm^2 as labelled.
                        string sA = "Cross section (mm^2)";
                        e.Graphics.DrawString(sA, fp, Brushes.Black, 10, 150);
                        string sAAnswer = "";
                        double dAAnswer;

                        double.TryParse(txtEx6A.Text, out dAAnswer);
                        sAAnswer = Convert.ToString(dAAnswer);
                        e.Graphics.DrawString(sAAnswer, fp, Brushes.Black, 480, 150);

                        // The start temperature at y 170 comes from txtEx6thetab.
                        string sthetab = "Conductor Temperature at the beginning of the short circuit (C)";
                        e.Graphics.DrawString(sthetab, fp, Brushes.Black, 10, 170);
                        string sthetabAnswer = "";
                        double dthetabAnswer;

                        double.TryParse(txtEx6thetab.Text, out dthetabAnswer);
                        sthetabAnswer = Convert.ToString(dthetabAnswer);
                        e.Graphics.DrawString(sthetabAnswer, fp, Brushes.Black, 480, 170);

                        // The end temperature at y 190 comes from txtEx6thetae.
                        string sthetae = "Conductor Temperature at the end of the short circuit (C)";
                        e.Graphics.DrawString(sthetae, fp, Brushes.Black, 10, 190);
                        string sthetaeAnswer = "";
                        double dthetaeAnswer;

                        double.TryParse(txtEx6thetae.Text, out dthetaeAnswer);
                        sthetaeAnswer = Convert.ToString(dthetaeAnswer);
                        e.Graphics.DrawString(sthetaeAnswer, fp, Brushes.Black, 480, 190);

                        // The base temperature at y 210 comes from txtEx6Bt, the last of the nine
                        // selecting boxes.
                        string sBt = "Base Temperature (C)";
                        e.Graphics.DrawString(sBt, fp, Brushes.Black, 10, 210);
                        string sBtAnswer = "";
                        double dBtAnswer;

                        double.TryParse(txtEx6Bt.Text, out dBtAnswer);
                        sBtAnswer = Convert.ToString(dBtAnswer);
                        e.Graphics.DrawString(sBtAnswer, fp, Brushes.Black, 480, 210);

                        // The intermediate block at y 230 to 310 reads four boxes outside the
                        // selecting set. Each prints 0 until it holds a number.
                        string strInt3 = "Intermediate Results";
                        e.Graphics.DrawString(strInt3, fp, Brushes.Black, 0, 230);

                        // The rated current density for one second comes from txtEx6Sthr, in A/m^2
                        // as labelled.
                        string sSthr = "Rated short time withstand current density (rms) for 1sec (A/m^2)";
                        e.Graphics.DrawString(sSthr, fp, Brushes.Black, 10, 250);
                        string sSthrAnswer = "";
                        double dSthrAnswer;

                        double.TryParse(txtEx6Sthr.Text, out dSthrAnswer);
                        sSthrAnswer = Convert.ToString(dSthrAnswer);
                        e.Graphics.DrawString(sSthrAnswer, fp, Brushes.Black, 480, 250);

                        // The dc heat-effect factor at y 270 comes from txtEx6m.
                        string sm = "Factor for the heat effect of the dc component";
                        e.Graphics.DrawString(sm, fp, Brushes.Black, 10, 270);
                        string smAnswer = "";
                        double dmAnswer;

                        double.TryParse(txtEx6m.Text, out dmAnswer);
                        smAnswer = Convert.ToString(dmAnswer);
                        e.Graphics.DrawString(smAnswer, fp, Brushes.Black, 480, 270);

                        // The ac heat-effect factor at y 290 comes from txtEx6n.
                        string sn = "Factor for the heat effect of the ac component";
                        e.Graphics.DrawString(sn, fp, Brushes.Black, 10, 290);
                        string snAnswer = "";
                        double dnAnswer;

                        double.TryParse(txtEx6n.Text, out dnAnswer);
                        snAnswer = Convert.ToString(dnAnswer);
                        e.Graphics.DrawString(snAnswer, fp, Brushes.Black, 480, 290);

                        // The thermal equivalent current at y 310 comes from txtEx6Ith. It is
                        // labelled in amperes, while the inputs at y 30 and 50 are labelled in
                        // kiloamperes.
                        string sIth = "Thermal equivalent short time current (rms)(A)";
                        e.Graphics.DrawString(sIth, fp, Brushes.Black, 10, 310);
                        string sIthAnswer = "";
                        double dIthAnswer;

                        double.TryParse(txtEx6Ith.Text, out dIthAnswer);
                        sIthAnswer = Convert.ToString(dIthAnswer);
                        e.Graphics.DrawString(sIthAnswer, fp, Brushes.Black, 480, 310);

                        // The results at y 330 to 370 end the thermal layout, well short of the
                        // other two.
                        string strInt4 = "Results";
                        e.Graphics.DrawString(strInt4, fp, Brushes.Black, 0, 330);

                        // The thermal equivalent current density comes from txtEx6Sth.
                        string sSth = "Thermal equivalent short time current density (rms) (A/m^2)";
                        e.Graphics.DrawString(sSth, fp, Brushes.Black, 10, 350);
                        string sSthAnswer = "";
                        double dSthAnswer;

                        double.TryParse(txtEx6Sth.Text, out dSthAnswer);
                        sSthAnswer = Convert.ToString(dSthAnswer);
                        e.Graphics.DrawString(sSthAnswer, fp, Brushes.Black, 480, 350);

                        // The marginal current density from txtEx6Marg at y 370 is the last value
                        // drawn.
                        string sMarg = "Marginal thermal current density(A/m^2)";
                        e.Graphics.DrawString(sMarg, fp, Brushes.Black, 10, 370);
                        string sMargAnswer = "";
                        double dMargAnswer;

                        double.TryParse(txtEx6Marg.Text, out dMargAnswer);
                        sMargAnswer = Convert.ToString(dMargAnswer);
                        e.Graphics.DrawString(sMargAnswer, fp, Brushes.Black, 480, 370);

                    }
                }
            else
                MessageBox.Show("You must insert data to the blank fields!", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            // This line is reached after every branch, including the warning-dialog path and the
            // blank-page paths, so the font is released once per page in each of those cases.
            fp.Dispose();

            
        }

    }
}

/*
 * Drives one calculator form's controls through event handlers that share no fields, only the
 * controls themselves. The button6 handler checks that ten Ex6 inputs are filled, in a fixed
 * order, and reports only the first empty one. If none is empty, it calls UpdateEx6 and then
 * empties the Ex2 and Ex5 inputs along with a set of other result and note boxes. The combo box
 * handlers react to SelectedIndex: they either enable or disable a group of input boxes, or make
 * one picture of a group visible and hide the rest. Four TextChanged handlers on Ex6 boxes wipe
 * the whole text as soon as it holds any character other than an ASCII digit or a comma, or two
 * commas in a row. A box wiped that way is later reported as missing by the button6 check.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace IEC8652
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Click handler that gates the Ex6 calculation. Each test compares Text with the empty
        /// string exactly, so only a box with no text at all counts as missing. Because each check
        /// sits inside the else of the one before, one click shows at most one message, for the
        /// first empty field in this order: Ik3_2, Ik3, kappa, Tk, f, material, A, thetab, thetae,
        /// Bt. Nothing is parsed or range-checked here, so a text such as "," or "0" passes all ten
        /// tests and reaches the UpdateEx6 call.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // A box holding only spaces would pass this test. For the four boxes filtered by the
            // TextChanged handlers below, a space is already rejected while typing, so for them
            // the filter and this test together leave only an empty text to catch.
            if (txtEx6Ik3_2.Text.Equals(""))
            {
                // MessageBox.Show blocks until the user presses OK. The method then simply ends,
                // so the user has to fill the box and click again to get past this check.
                MessageBox.Show("You must enter a value for the three-phase initial symmetrical short-circuit current (r.m.s).",
                         "Value Entry Error",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
            }
            else
            {
                // Reached only when Ik3_2 holds text. The same pattern repeats for every later
                // field, one nesting level deeper each time.
                if (txtEx6Ik3.Text.Equals(""))
                {
                    MessageBox.Show("You must enter a value for the three-phase steady-state short-circuit current (r.m.s).",
                          "Value Entry Error",
                             MessageBoxButtons.OK,
                             MessageBoxIcon.Exclamation);
                }
                else
                {
                    if (txtEx6kappa.Text.Equals(""))
                    {
                        MessageBox.Show("You must enter a value for the factor for the calculation of the peak short-circuit current.",
                            "Value Entry Error",
                               MessageBoxButtons.OK,
                               MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        if (txtEx6Tk.Text.Equals(""))
                        {
                            MessageBox.Show("You must enter a value for the duration of the short-ciruit current.",
                                             "Value Entry Error",
                                               MessageBoxButtons.OK,
                                                MessageBoxIcon.Exclamation);
                        }
                        else
                        {
                            // The frequency box, like the remaining Ex6 boxes after it, is only
                            // tested here for being empty and gets no character filter from the
                            // handlers below.
                            if (txtEx6f.Text.Equals(""))
                            {
                                MessageBox.Show("You must enter a value for the system frequency.",
                                                "Value Entry Error",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Exclamation);
                            }
                            else
                            {
                                // Unlike the other nine checks, this one reads the combo box's
                                // Text rather than SelectedIndex. It passes whenever the box shows
                                // any text, whether that text was picked from the list or, in a
                                // style that allows it, typed in.
                                if (cmbEx6Material.Text.Equals(""))
                                {
                                    MessageBox.Show("You must choose the material of the conductor.",
                                                      "Value Entry Error",
                                                          MessageBoxButtons.OK,
                                                          MessageBoxIcon.Exclamation);
                                }
                                else
                                {
                                    if (txtEx6A.Text.Equals(""))
                                    {
                                        MessageBox.Show("You must enter a value for the conductor's cross section.",
                                                          "Value Entry Error",
                                                              MessageBoxButtons.OK,
                                                              MessageBoxIcon.Exclamation);
                                    }
                                    else
                                    {
                                        if (txtEx6thetab.Text.Equals(""))
                                        {
                                            MessageBox.Show("You must enter a value for the conductor temperature at the beggining of the short-circuit.",
                                                              "Value Entry Error",
                                                                  MessageBoxButtons.OK,
                                                                  MessageBoxIcon.Exclamation);
                                        }
                                        else
                                        {
                                            if (txtEx6thetae.Text.Equals(""))
                                            {
                                                MessageBox.Show("You must enter a value for the conductor temperature at the end of the short-circuit.",
                                                                  "Value Entry Error",
                                                                      MessageBoxButtons.OK,
                                                                      MessageBoxIcon.Exclamation);
                                            }
                                            else
                                            {
                                                // Last of the ten checks. Only when it passes does
                                                // the method do anything beyond showing a message.
                                                if (txtEx6Bt.Text.Equals(""))
                                                {
                                                    MessageBox.Show("You must enter a value for the base temperature.",
                                                                      "Value Entry Error",
                                                                          MessageBoxButtons.OK,
                                                                          MessageBoxIcon.Exclamation);
                                                }
                                                else
                                                {
                                                    // UpdateEx6 runs first. None of the boxes cleared
                                                    // after it belongs to the Ex6 group, so the inputs
                                                    // just checked stay on screen while the other
                                                    // examples' boxes are emptied.
                                                    UpdateEx6();
                                                    // Ex2 inputs are emptied. Each Clear() on a box that
                                                    // held text raises that box's TextChanged event, so
                                                    // any handler attached to these boxes runs during
                                                    // this block.
                                                    txtEx2Ik3.Clear();
                                                    txtEx2n.Clear();
                                                    txtEx2d.Clear();
                                                    txtEx2k.Clear();
                                                    txtEx2ls.Clear();
                                                    txtEx2a.Clear();
                                                    txtEx2b.Clear();
                                                    txtEx2l.Clear();
                                                    txtEx2Rpmax.Clear();
                                                    txtEx2Rpmin.Clear();
                                                    txtEx2E.Clear();
                                                    txtEx2ms.Clear();
                                                    txtEx2f.Clear();
                                                    txtEx2kappa.Clear();
                                                    txtEx2bsc.Clear();
                                                    txtEx2dsc.Clear();
                                                    txtEx2BSS.Clear();
                                                    txtEx2OSS.Clear();
                                                    txtEx2ISS.Clear();
                                                    txtEx2BSD.Clear();
                                                    txtEx2OSD.Clear();
                                                    txtEx2ISD.Clear();
                                                    // These boxes carry neither the Ex2 nor the Ex5
                                                    // prefix. They are emptied in the same pass, so
                                                    // nothing typed or shown in them survives an Ex6
                                                    // run.
                                                    SmSmtxt.Clear();
                                                    SsSmtxt.Clear();
                                                    note1Sm.Clear();
                                                    note2Sm.Clear();
                                                    FcDmtxt.Clear();
                                                    FsDmtxt.Clear();
                                                    SmDmtxt.Clear();
                                                    SsDmtxt.Clear();
                                                    note1Dm.Clear();
                                                    note2Dm.Clear();
                                                    Fm3txt.Clear();
                                                    Fstxt.Clear();
                                                    // Ex5 inputs, including the boxes comboBox5 can
                                                    // disable. Clear() empties a disabled box as well,
                                                    // so values typed before the box was disabled do not
                                                    // linger.
                                                    txtEx5Ik3.Clear();
                                                    txtEx5Tk1.Clear();
                                                    txtEx5l.Clear();
                                                    txtEx5lc.Clear();
                                                    txtEx5a.Clear();
                                                    txtEx5S.Clear();
                                                    txtEx5As.Clear();
                                                    txtEx5ms.Clear();
                                                    txtEx5f.Clear();
                                                    txtEx5E.Clear();
                                                    txtEx5gn.Clear();
                                                    txtEx5Fs_20.Clear();
                                                    txtEx5Fs60.Clear();
                                                    txtEx5n.Clear();
                                                    txtEx5k.Clear();
                                                    txtEx5ds.Clear();
                                                    txtEx5ass.Clear();
                                                    txtEx5nc.Clear();
                                                    txtEx5mc.Clear();
                                                    txtEx5ls1.Clear();
                                                    txtEx5ls2.Clear();
                                                    txtEx5Ls3.Clear();
                                                    txtEx5Ls4.Clear();
                                                    // Boxes named with a plain Ex prefix and the note
                                                    // boxes are emptied last, in the same unconditional
                                                    // sequence.
                                                    txtExTr20.Clear();
                                                    txtExFt20.Clear();
                                                    noteEx12320.Clear();
                                                    txtExFf20.Clear();
                                                    txtExFpi20.Clear();
                                                    txtExTr60.Clear();
                                                    txtExFt60.Clear();
                                                    noteEx12360.Clear();
                                                    txtExFf60.Clear();
                                                    txtExFpi60.Clear();
                                                    txtExF.Clear();
                                                    txtExr.Clear();
                                                    noteEx1234.Clear();
                                                    noteEx1235.Clear();
                                                    noteEx1236.Clear();
                                                    txtEx5Force.Clear();
                                                    txtEx5bh.Clear();
                                                    txtEx5amin.Clear();  
                                                }
                                            }
                                           
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
                   
                
            }
        }
        
        /// <summary>
        /// Switches the extra Ex2 inputs between two states. Index 0 disables the six controls and
        /// index 1 enables them. Any other index, including -1 when nothing is selected, falls
        /// through both tests and leaves the controls as they were. Disabling keeps whatever text
        /// is already in the boxes; it stays there until cleared elsewhere, for example by button6.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox2.SelectedIndex == 0)
            {
                txtEx2n.Enabled = false;
                txtEx2bsc.Enabled = false;
                txtEx2dsc.Enabled = false;
                // comboBox10 is disabled together with the text boxes. Its selection, and the
                // picture that selection made visible, are not changed by this.
                comboBox10.Enabled = false;
                txtEx2k.Enabled = false;
                txtEx2ls.Enabled = false;
            }
            else
            {
                // Index 1 is tested explicitly instead of using a plain else, so only the first
                // two list positions change the enabled state.
                if (comboBox2.SelectedIndex == 1)
                {
                    txtEx2n.Enabled = true;
                    txtEx2bsc.Enabled = true;
                    txtEx2dsc.Enabled = true;
                    comboBox10.Enabled = true;
                    txtEx2k.Enabled = true;
                    txtEx2ls.Enabled = true;
                }
                    
            }
        }

        /// <summary>
        /// Same two-state switch for eight Ex5 inputs. Index 0 disables them and index 1 enables
        /// them. Other indexes change nothing, and text already in a box is kept while it is
        /// disabled.
        /// </summary>
        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox5.SelectedIndex == 0)
            {
                txtEx5n.Enabled = false;
                txtEx5ds.Enabled = false;
                txtEx5ass.Enabled = false;
                txtEx5ls1.Enabled = false;
                txtEx5ls2.Enabled = false;
                txtEx5Ls3.Enabled = false;
                txtEx5Ls4.Enabled = false;
                txtEx5k.Enabled = false;
            }
            else
            {
                // As with comboBox2, only index 1 re-enables the boxes; -1 or a higher index
                // leaves them as they were.
                if (comboBox5.SelectedIndex == 1)
                {
                    txtEx5n.Enabled = true;
                    txtEx5ds.Enabled = true;
                    txtEx5ass.Enabled = true;
                    txtEx5ls1.Enabled = true;
                    txtEx5ls2.Enabled = true;
                    txtEx5Ls3.Enabled = true;
                    txtEx5Ls4.Enabled = true;
                    txtEx5k.Enabled = true;
                }

            }
        }




        /// <summary>
        /// Shows one of pic1 to pic5 for indexes 0 to 4 and hides the other four, together with
        /// pic18. Example: index 2 makes pic3 visible and hides pic1, pic2, pic4, pic5 and pic18.
        /// pic18 is hidden in every branch and never shown here. An index outside 0 to 4, such as
        /// -1, changes no picture.
        /// </summary>
        private void cmbEx2Spans_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbEx2Spans.SelectedIndex == 0)
            {
                pic1.Visible = true;
                pic2.Visible = false;
                pic3.Visible = false;
                pic4.Visible = false;
                pic5.Visible = false;
                pic18.Visible = false;
            }
            else
            {
                if (cmbEx2Spans.SelectedIndex == 1)
                {
                    pic1.Visible = false;
                    pic2.Visible = true;
                    pic3.Visible = false;
                    pic4.Visible = false;
                    pic5.Visible = false;
                    pic18.Visible = false;
                }
                else
                {
                    if (cmbEx2Spans.SelectedIndex == 2)
                    {
                        pic1.Visible = false;
                        pic2.Visible = false;
                        pic3.Visible = true;
                        pic4.Visible = false;
                        pic5.Visible = false;
                        pic18.Visible = false;
                    }
                    else
                    {
                        if (cmbEx2Spans.SelectedIndex == 3)
                        {
                            pic1.Visible = false;
                            pic2.Visible = false;
                            pic3.Visible = false;
                            pic4.Visible = true;
                            pic5.Visible = false;
                            pic18.Visible = false;
                        }
                        else
                        {
                            if (cmbEx2Spans.SelectedIndex == 4)
                            {
                                pic1.Visible = false;
                                pic2.Visible = false;
                                pic3.Visible = false;
                                pic4.Visible = false;
                                pic5.Visible = true;
                                pic18.Visible = false;
                            }

                        }
                    }
                }
            }
        }
        
	
        /// <summary>
        /// Same one-of-many pattern over six pictures: index n from 0 to 5 shows pic(6+n) and hides
        /// the remaining five along with pic19. Example: index 3 shows pic9, and index 5 shows
        /// pic11. pic19 is never made visible here, and any other index leaves all seven pictures
        /// unchanged.
        /// </summary>
        private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox8.SelectedIndex == 0)
            {
                pic6.Visible = true;
                pic7.Visible = false;
                pic8.Visible = false;
                pic9.Visible = false;
                pic10.Visible = false;
                pic11.Visible = false;
                pic19.Visible = false;
            }
            else
            {
                if (comboBox8.SelectedIndex == 1)
                {
                    pic6.Visible = false;
                    pic7.Visible = true;
                    pic8.Visible = false;
                    pic9.Visible = false;
                    pic10.Visible = false;
                    pic11.Visible = false;
                    pic19.Visible = false;
                }
                else
                {
                    if (comboBox8.SelectedIndex == 2)
                    {
                        pic6.Visible = false;
                        pic7.Visible = false;
                        pic8.Visible = true;
                        pic9.Visible = false;
                        pic10.Visible = false;
                        pic11.Visible = false;
                        pic19.Visible = false;
                    }
                    else
                    {
                        if (comboBox8.SelectedIndex == 3)
                        {
                            pic6.Visible = false;
                            pic7.Visible = false;
                            pic8.Visible = false;
                            pic9.Visible = true;
                            pic10.Visible = false;
                            pic11.Visible = false;
                            pic19.Visible = false;
                        }
                        else
                        {
                            if (comboBox8.SelectedIndex == 4)
                            {
                                pic6.Visible = false;
                                pic7.Visible = false;
                                pic8.Visible = false;
                                pic9.Visible = false;
                                pic10.Visible = true;
                                pic11.Visible = false;
                                pic19.Visible = false;
                            }
                            else
                            {
                                if (comboBox8.SelectedIndex == 5)
                                {
                                    pic6.Visible = false;
                                    pic7.Visible = false;
                                    pic8.Visible = false;
                                    pic9.Visible = false;
                                    pic10.Visible = false;
                                    pic11.Visible = true;
                                    pic19.Visible = false;
                                }


                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// One-of-many pattern for comboBox10: index n from 0 to 5 shows pic(12+n), so index 4
        /// shows pic16, and the other five plus pic20 are hidden. comboBox2 at index 0 only
        /// disables this combo box, so the picture chosen here stays visible.
        /// </summary>
        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox10.SelectedIndex == 0)
            {
                pic12.Visible = true;
                pic13.Visible = false;
                pic14.Visible = false;
                pic15.Visible = false;
                pic16.Visible = false;
                pic17.Visible = false;
                pic20.Visible = false;
            }
            else
            {
                if (comboBox10.SelectedIndex == 1)
                {
                    pic12.Visible = false;
                    pic13.Visible = true;
                    pic14.Visible = false;
                    pic15.Visible = false;
                    pic16.Visible = false;
                    pic17.Visible = false;
                    pic20.Visible = false;
                }
                else
                {
                    if (comboBox10.SelectedIndex == 2)
                    {
                        pic12.Visible = false;
                        pic13.Visible = false;
                        pic14.Visible = true;
                        pic15.Visible = false;
                        pic16.Visible = false;
                        pic17.Visible = false;
                        pic20.Visible = false;
                    }
                    else
                    {
                        if (comboBox10.SelectedIndex == 3)
                        {
                            pic12.Visible = false;
                            pic13.Visible = false;
                            pic14.Visible = false;
                            pic15.Visible = true;
                            pic16.Visible = false;
                            pic17.Visible = false;
                            pic20.Visible = false;
                        }
                        else
                        {
                            if (comboBox10.SelectedIndex == 4)
                            {
                                pic12.Visible = false;
                                pic13.Visible = false;
                                pic14.Visible = false;
                                pic15.Visible = false;
                                pic16.Visible = true;
                                pic17.Visible = false;
                                pic20.Visible = false;
                            }
                            else
                            {
                                if (comboBox10.SelectedIndex == 5)
                                {
                                    pic12.Visible = false;
                                    pic13.Visible = false;
                                    pic14.Visible = false;
                                    pic15.Visible = false;
                                    pic16.Visible = false;
                                    pic17.Visible = true;
                                    pic20.Visible = false;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Input filter that runs on every change to the box's text, whether typed, pasted or set
        /// in code, and checks the whole text rather than the last character. Each single character
        /// in the Contains chain is also matched by the final regular expression [^0-9,], which
        /// flags anything that is not an ASCII digit or a comma. The only extra condition the chain
        /// adds is the ",," test. Examples: "12,5" and "1,2,3" pass, "12.5" fails on the dot,
        /// "1,,2" fails on the double comma, and " 5" fails on the space, which only the regex
        /// catches.
        /// </summary>
        private void txtEx6Ik3_2_TextChanged(object sender, EventArgs e)
        {
            // Empty text matches nothing in this condition: Contains of a non-empty search string
            // is false on "", and the regex needs at least one character to match. An empty box is
            // therefore accepted here and left for button6 to report.
            if ((txtEx6Ik3_2.Text.Contains("a")) || (txtEx6Ik3_2.Text.Contains("A")) || (txtEx6Ik3_2.Text.Contains("b")) || (txtEx6Ik3_2.Text.Contains("B")) ||
              (txtEx6Ik3_2.Text.Contains("c")) || (txtEx6Ik3_2.Text.Contains("C")) || (txtEx6Ik3_2.Text.Contains("d")) || (txtEx6Ik3_2.Text.Contains("D")) ||
              (txtEx6Ik3_2.Text.Contains("e")) || (txtEx6Ik3_2.Text.Contains("E")) || (txtEx6Ik3_2.Text.Contains("f")) || (txtEx6Ik3_2.Text.Contains("F")) ||
              (txtEx6Ik3_2.Text.Contains("g")) || (txtEx6Ik3_2.Text.Contains("G")) || (txtEx6Ik3_2.Text.Contains("h")) || (txtEx6Ik3_2.Text.Contains("H")) ||
              (txtEx6Ik3_2.Text.Contains("i")) || (txtEx6Ik3_2.Text.Contains("I")) || (txtEx6Ik3_2.Text.Contains("j")) || (txtEx6Ik3_2.Text.Contains("J")) ||
              (txtEx6Ik3_2.Text.Contains("k")) || (txtEx6Ik3_2.Text.Contains("K")) || (txtEx6Ik3_2.Text.Contains("l")) || (txtEx6Ik3_2.Text.Contains("L")) ||
              (txtEx6Ik3_2.Text.Contains("m")) || (txtEx6Ik3_2.Text.Contains("M")) || (txtEx6Ik3_2.Text.Contains("n")) || (txtEx6Ik3_2.Text.Contains("N")) ||
              (txtEx6Ik3_2.Text.Contains("o")) || (txtEx6Ik3_2.Text.Contains("O")) || (txtEx6Ik3_2.Text.Contains("p")) || (txtEx6Ik3_2.Text.Contains("P")) ||
              (txtEx6Ik3_2.Text.Contains("q")) || (txtEx6Ik3_2.Text.Contains("Q")) || (txtEx6Ik3_2.Text.Contains("r")) || (txtEx6Ik3_2.Text.Contains("R")) ||
              (txtEx6Ik3_2.Text.Contains("s")) || (txtEx6Ik3_2.Text.Contains("S")) || (txtEx6Ik3_2.Text.Contains("t")) || (txtEx6Ik3_2.Text.Contains("T")) ||
              (txtEx6Ik3_2.Text.Contains("u")) || (txtEx6Ik3_2.Text.Contains("U")) || (txtEx6Ik3_2.Text.Contains("v")) || (txtEx6Ik3_2.Text.Contains("V")) ||
              (txtEx6Ik3_2.Text.Contains("w")) || (txtEx6Ik3_2.Text.Contains("W")) || (txtEx6Ik3_2.Text.Contains("x")) || (txtEx6Ik3_2.Text.Contains("X")) ||
              (txtEx6Ik3_2.Text.Contains("y")) || (txtEx6Ik3_2.Text.Contains("Y")) || (txtEx6Ik3_2.Text.Contains("z")) || (txtEx6Ik3_2.Text.Contains("Z")) ||
              (txtEx6Ik3_2.Text.Contains("[")) || (txtEx6Ik3_2.Text.Contains("{")) || (txtEx6Ik3_2.Text.Contains("]")) || (txtEx6Ik3_2.Text.Contains("}")) ||
              (txtEx6Ik3_2.Text.Contains("`")) || (txtEx6Ik3_2.Text.Contains("~")) || (txtEx6Ik3_2.Text.Contains("!")) || (txtEx6Ik3_2.Text.Contains("@")) ||
              (txtEx6Ik3_2.Text.Contains("#")) || (txtEx6Ik3_2.Text.Contains("$")) || (txtEx6Ik3_2.Text.Contains("^")) || (txtEx6Ik3_2.Text.Contains("%")) ||
              (txtEx6Ik3_2.Text.Contains("&")) || (txtEx6Ik3_2.Text.Contains("*")) || (txtEx6Ik3_2.Text.Contains("(")) || (txtEx6Ik3_2.Text.Contains(")")) ||
              (txtEx6Ik3_2.Text.Contains("-")) || (txtEx6Ik3_2.Text.Contains("_")) || (txtEx6Ik3_2.Text.Contains("=")) || (txtEx6Ik3_2.Text.Contains("+")) ||
              (txtEx6Ik3_2.Text.Contains(";")) || (txtEx6Ik3_2.Text.Contains(":")) || (txtEx6Ik3_2.Text.Contains("|")) || (txtEx6Ik3_2.Text.Contains("'")) ||
              (txtEx6Ik3_2.Text.Contains("<")) || (txtEx6Ik3_2.Text.Contains(".")) || (txtEx6Ik3_2.Text.Contains(">")) || (txtEx6Ik3_2.Text.Contains("/")) ||
              (txtEx6Ik3_2.Text.Contains("?")) || (txtEx6Ik3_2.Text.Contains(",,")) || (Regex.IsMatch(txtEx6Ik3_2.Text, "[^0-9,]")))
            {
                // The message does not say which character was rejected. The whole entry is
                // dropped, not just the offending character.
                MessageBox.Show("You must enter a value.",
                                        "Value Entry Error",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Exclamation);
                // Clearing sets Text to empty, which raises TextChanged again. That second call
                // sees empty text, passes the test above and does nothing, so the handler does not
                // loop.
                txtEx6Ik3_2.Clear();
            }
        }

        /// <summary>
        /// Same filter as the Ik3_2 handler, applied to the steady-state current box. A value such
        /// as "8,5" is kept, while "8.5" or "-8" is wiped, so a negative value can never stay in
        /// this box.
        /// </summary>
        private void txtEx6Ik3_TextChanged(object sender, EventArgs e)
        {
            if ((txtEx6Ik3.Text.Contains("a")) || (txtEx6Ik3.Text.Contains("A")) || (txtEx6Ik3.Text.Contains("b")) || (txtEx6Ik3.Text.Contains("B")) ||
              (txtEx6Ik3.Text.Contains("c")) || (txtEx6Ik3.Text.Contains("C")) || (txtEx6Ik3.Text.Contains("d")) || (txtEx6Ik3.Text.Contains("D")) ||
              (txtEx6Ik3.Text.Contains("e")) || (txtEx6Ik3.Text.Contains("E")) || (txtEx6Ik3.Text.Contains("f")) || (txtEx6Ik3.Text.Contains("F")) ||
              (txtEx6Ik3.Text.Contains("g")) || (txtEx6Ik3.Text.Contains("G")) || (txtEx6Ik3.Text.Contains("h")) || (txtEx6Ik3.Text.Contains("H")) ||
              (txtEx6Ik3.Text.Contains("i")) || (txtEx6Ik3.Text.Contains("I")) || (txtEx6Ik3.Text.Contains("j")) || (txtEx6Ik3.Text.Contains("J")) ||
              (txtEx6Ik3.Text.Contains("k")) || (txtEx6Ik3.Text.Contains("K")) || (txtEx6Ik3.Text.Contains("l")) || (txtEx6Ik3.Text.Contains("L")) ||
              (txtEx6Ik3.Text.Contains("m")) || (txtEx6Ik3.Text.Contains("M")) || (txtEx6Ik3.Text.Contains("n")) || (txtEx6Ik3.Text.Contains("N")) ||
              (txtEx6Ik3.Text.Contains("o")) || (txtEx6Ik3.Text.Contains("O")) || (txtEx6Ik3.Text.Contains("p")) || (txtEx6Ik3.Text.Contains("P")) ||
              (txtEx6Ik3.Text.Contains("q")) || (txtEx6Ik3.Text.Contains("Q")) || (txtEx6Ik3.Text.Contains("r")) || (txtEx6Ik3.Text.Contains("R")) ||
              (txtEx6Ik3.Text.Contains("s")) || (txtEx6Ik3.Text.Contains("S")) || (txtEx6Ik3.Text.Contains("t")) || (txtEx6Ik3.Text.Contains("T")) ||
              (txtEx6Ik3.Text.Contains("u")) || (txtEx6Ik3.Text.Contains("U")) || (txtEx6Ik3.Text.Contains("v")) || (txtEx6Ik3.Text.Contains("V")) ||
              (txtEx6Ik3.Text.Contains("w")) || (txtEx6Ik3.Text.Contains("W")) || (txtEx6Ik3.Text.Contains("x")) || (txtEx6Ik3.Text.Contains("X")) ||
              (txtEx6Ik3.Text.Contains("y")) || (txtEx6Ik3.Text.Contains("Y")) || (txtEx6Ik3.Text.Contains("z")) || (txtEx6Ik3.Text.Contains("Z")) ||
              (txtEx6Ik3.Text.Contains("[")) || (txtEx6Ik3.Text.Contains("{")) || (txtEx6Ik3.Text.Contains("]")) || (txtEx6Ik3.Text.Contains("}")) ||
              (txtEx6Ik3.Text.Contains("`")) || (txtEx6Ik3.Text.Contains("~")) || (txtEx6Ik3.Text.Contains("!")) || (txtEx6Ik3.Text.Contains("@")) ||
              (txtEx6Ik3.Text.Contains("#")) || (txtEx6Ik3.Text.Contains("$")) || (txtEx6Ik3.Text.Contains("^")) || (txtEx6Ik3.Text.Contains("%")) ||
              (txtEx6Ik3.Text.Contains("&")) || (txtEx6Ik3.Text.Contains("*")) || (txtEx6Ik3.Text.Contains("(")) || (txtEx6Ik3.Text.Contains(")")) ||
              (txtEx6Ik3.Text.Contains("-")) || (txtEx6Ik3.Text.Contains("_")) || (txtEx6Ik3.Text.Contains("=")) || (txtEx6Ik3.Text.Contains("+")) ||
              (txtEx6Ik3.Text.Contains(";")) || (txtEx6Ik3.Text.Contains(":")) || (txtEx6Ik3.Text.Contains("|")) || (txtEx6Ik3.Text.Contains("'")) ||
              (txtEx6Ik3.Text.Contains("<")) || (txtEx6Ik3.Text.Contains(".")) || (txtEx6Ik3.Text.Contains(">")) || (txtEx6Ik3.Text.Contains("/")) ||
              (txtEx6Ik3.Text.Contains("?")) || (txtEx6Ik3.Text.Contains(",,")) || (Regex.IsMatch(txtEx6Ik3.Text, "[^0-9,]")))
            {
                MessageBox.Show("You must enter a value.",
                                         "Value Entry Error",
                                             MessageBoxButtons.OK,
                                             MessageBoxIcon.Exclamation);

                // Clearing re-enters this handler with empty text, which passes. The box ends
                // empty, and a later button6 click reports the steady-state current as missing.
                txtEx6Ik3.Clear();
            }
        }

        private void txtEx6kappa_TextChanged(object sender, EventArgs e)
        {
            // Same filter for kappa: digits and commas, with no two commas in a row. "1,8" stays,
            // while "1.8" is wiped because the dot is both listed in the chain and matched by the
            // regex. A leading or trailing comma, as in ",8" or "1,", is not rejected here.
            if ((txtEx6kappa.Text.Contains("a")) || (txtEx6kappa.Text.Contains("A")) || (txtEx6kappa.Text.Contains("b")) || (txtEx6kappa.Text.Contains("B")) ||
              (txtEx6kappa.Text.Contains("c")) || (txtEx6kappa.Text.Contains("C")) || (txtEx6kappa.Text.Contains("d")) || (txtEx6kappa.Text.Contains("D")) ||
              (txtEx6kappa.Text.Contains("e")) || (txtEx6kappa.Text.Contains("E")) || (txtEx6kappa.Text.Contains("f")) || (txtEx6kappa.Text.Contains("F")) ||
              (txtEx6kappa.Text.Contains("g")) || (txtEx6kappa.Text.Contains("G")) || (txtEx6kappa.Text.Contains("h")) || (txtEx6kappa.Text.Contains("H")) ||
              (txtEx6kappa.Text.Contains("i")) || (txtEx6kappa.Text.Contains("I")) || (txtEx6kappa.Text.Contains("j")) || (txtEx6kappa.Text.Contains("J")) ||
              (txtEx6kappa.Text.Contains("k")) || (txtEx6kappa.Text.Contains("K")) || (txtEx6kappa.Text.Contains("l")) || (txtEx6kappa.Text.Contains("L")) ||
              (txtEx6kappa.Text.Contains("m")) || (txtEx6kappa.Text.Contains("M")) || (txtEx6kappa.Text.Contains("n")) || (txtEx6kappa.Text.Contains("N")) ||
              (txtEx6kappa.Text.Contains("o")) || (txtEx6kappa.Text.Contains("O")) || (txtEx6kappa.Text.Contains("p")) || (txtEx6kappa.Text.Contains("P")) ||
              (txtEx6kappa.Text.Contains("q")) || (txtEx6kappa.Text.Contains("Q")) || (txtEx6kappa.Text.Contains("r")) || (txtEx6kappa.Text.Contains("R")) ||
              (txtEx6kappa.Text.Contains("s")) || (txtEx6kappa.Text.Contains("S")) || (txtEx6kappa.Text.Contains("t")) || (txtEx6kappa.Text.Contains("T")) ||
              (txtEx6kappa.Text.Contains("u")) || (txtEx6kappa.Text.Contains("U")) || (txtEx6kappa.Text.Contains("v")) || (txtEx6kappa.Text.Contains("V")) ||
              (txtEx6kappa.Text.Contains("w")) || (txtEx6kappa.Text.Contains("W")) || (txtEx6kappa.Text.Contains("x")) || (txtEx6kappa.Text.Contains("X")) ||
              (txtEx6kappa.Text.Contains("y")) || (txtEx6kappa.Text.Contains("Y")) || (txtEx6kappa.Text.Contains("z")) || (txtEx6kappa.Text.Contains("Z")) ||
              (txtEx6kappa.Text.Contains("[")) || (txtEx6kappa.Text.Contains("{")) || (txtEx6kappa.Text.Contains("]")) || (txtEx6kappa.Text.Contains("}")) ||
              (txtEx6kappa.Text.Contains("`")) || (txtEx6kappa.Text.Contains("~")) || (txtEx6kappa.Text.Contains("!")) || (txtEx6kappa.Text.Contains("@")) ||
              (txtEx6kappa.Text.Contains("#")) || (txtEx6kappa.Text.Contains("$")) || (txtEx6kappa.Text.Contains("^")) || (txtEx6kappa.Text.Contains("%")) ||
              (txtEx6kappa.Text.Contains("&")) || (txtEx6kappa.Text.Contains("*")) || (txtEx6kappa.Text.Contains("(")) || (txtEx6kappa.Text.Contains(")")) ||
              (txtEx6kappa.Text.Contains("-")) || (txtEx6kappa.Text.Contains("_")) || (txtEx6kappa.Text.Contains("=")) || (txtEx6kappa.Text.Contains("+")) ||
              (txtEx6kappa.Text.Contains(";")) || (txtEx6kappa.Text.Contains(":")) || (txtEx6kappa.Text.Contains("|")) || (txtEx6kappa.Text.Contains("'")) ||
              (txtEx6kappa.Text.Contains("<")) || (txtEx6kappa.Text.Contains(".")) || (txtEx6kappa.Text.Contains(">")) || (txtEx6kappa.Text.Contains("/")) ||
              (txtEx6kappa.Text.Contains("?")) || (txtEx6kappa.Text.Contains(",,")) || (Regex.IsMatch(txtEx6kappa.Text, "[^0-9,]")))
            {
                MessageBox.Show("You must enter a value.",
                                         "Value Entry Error",
                                             MessageBoxButtons.OK,
                                             MessageBoxIcon.Exclamation);
                // The re-raised TextChanged from this Clear() sees empty text and returns without
                // another message.
                txtEx6kappa.Clear();
            }

        }

        /// <summary>
        /// Menu command that calls Close on this form. The form's closing events still run and can
        /// cancel the close.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtEx6Tk_TextChanged(object sender, EventArgs e)
        {
            // Same filter for the duration box: "0,5" is kept, while "0.5", "1e3" or "5s" are
            // wiped, since letters are rejected just like the dot. Spaces, tabs and non-ASCII
            // digits are caught only by the regex at the end of the condition.
            if ((txtEx6Tk.Text.Contains("a")) || (txtEx6Tk.Text.Contains("A")) || (txtEx6Tk.Text.Contains("b")) || (txtEx6Tk.Text.Contains("B")) ||
              (txtEx6Tk.Text.Contains("c")) || (txtEx6Tk.Text.Contains("C")) || (txtEx6Tk.Text.Contains("d")) || (txtEx6Tk.Text.Contains("D")) ||
              (txtEx6Tk.Text.Contains("e")) || (txtEx6Tk.Text.Contains("E")) || (txtEx6Tk.Text.Contains("f")) || (txtEx6Tk.Text.Contains("F")) ||
              (txtEx6Tk.Text.Contains("g")) || (txtEx6Tk.Text.Contains("G")) || (txtEx6Tk.Text.Contains("h")) || (txtEx6Tk.Text.Contains("H")) ||
              (txtEx6Tk.Text.Contains("i")) || (txtEx6Tk.Text.Contains("I")) || (txtEx6Tk.Text.Contains("j")) || (txtEx6Tk.Text.Contains("J")) ||
              (txtEx6Tk.Text.Contains("k")) || (txtEx6Tk.Text.Contains("K")) || (txtEx6Tk.Text.Contains("l")) || (txtEx6Tk.Text.Contains("L")) ||
              (txtEx6Tk.Text.Contains("m")) || (txtEx6Tk.Text.Contains("M")) || (txtEx6Tk.Text.Contains("n")) || (txtEx6Tk.Text.Contains("N")) ||
              (txtEx6Tk.Text.Contains("o")) || (txtEx6Tk.Text.Contains("O")) || (txtEx6Tk.Text.Contains("p")) || (txtEx6Tk.Text.Contains("P")) ||
              (txtEx6Tk.Text.Contains("q")) || (txtEx6Tk.Text.Contains("Q")) || (txtEx6Tk.Text.Contains("r")) || (txtEx6Tk.Text.Contains("R")) ||
              (txtEx6Tk.Text.Contains("s")) || (txtEx6Tk.Text.Contains("S")) || (txtEx6Tk.Text.Contains("t")) || (txtEx6Tk.Text.Contains("T")) ||
              (txtEx6Tk.Text.Contains("u")) || (txtEx6Tk.Text.Contains("U")) || (txtEx6Tk.Text.Contains("v")) || (txtEx6Tk.Text.Contains("V")) ||
              (txtEx6Tk.Text.Contains("w")) || (txtEx6Tk.Text.Contains("W")) || (txtEx6Tk.Text.Contains("x")) || (txtEx6Tk.Text.Contains("X")) ||
              (txtEx6Tk.Text.Contains("y")) || (txtEx6Tk.Text.Contains("Y")) || (txtEx6Tk.Text.Contains("z")) || (txtEx6Tk.Text.Contains("Z")) ||
              (txtEx6Tk.Text.Contains("[")) || (txtEx6Tk.Text.Contains("{")) || (txtEx6Tk.Text.Contains("]")) || (txtEx6Tk.Text.Contains("}")) ||
              (txtEx6Tk.Text.Contains("`")) || (txtEx6Tk.Text.Contains("~")) || (txtEx6Tk.Text.Contains("!")) || (txtEx6Tk.Text.Contains("@")) ||
              (txtEx6Tk.Text.Contains("#")) || (txtEx6Tk.Text.Contains("$")) || (txtEx6Tk.Text.Contains("^")) || (txtEx6Tk.Text.Contains("%")) ||
              (txtEx6Tk.Text.Contains("&")) || (txtEx6Tk.Text.Contains("*")) || (txtEx6Tk.Text.Contains("(")) || (txtEx6Tk.Text.Contains(")")) ||
              (txtEx6Tk.Text.Contains("-")) || (txtEx6Tk.Text.Contains("_")) || (txtEx6Tk.Text.Contains("=")) || (txtEx6Tk.Text.Contains("+")) ||
              (txtEx6Tk.Text.Contains(";")) || (txtEx6Tk.Text.Contains(":")) || (txtEx6Tk.Text.Contains("|")) || (txtEx6Tk.Text.Contains("'")) ||
              (txtEx6Tk.Text.Contains("<")) || (txtEx6Tk.Text.Contains(".")) || (txtEx6Tk.Text.Contains(">")) || (txtEx6Tk.Text.Contains("/")) ||
              (txtEx6Tk.Text.Contains("?")) || (txtEx6Tk.Text.Contains(",,")) || (Regex.IsMatch(txtEx6Tk.Text, "[^0-9,]")))
            {
                MessageBox.Show("You must enter a value.",
                                        "Value Entry Error",
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Exclamation);
                // Clearing leaves the box empty without a second message, and button6 will then
                // stop at the duration check.
                txtEx6Tk.Clear();
            }
        }
	}
}

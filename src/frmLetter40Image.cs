/*
 * Shows a letter exercise as two images side by side, with the question on the left and the answer
 * on the right, and then hands off to the practice form. The constructor reads the question and
 * answer keys that frmletters holds in static fields. It maps each key to an embedded image
 * resource by exact string match. For answers that span two pages, the Next button flips the
 * right-hand image using the toggle p, which lasts as long as the window. Unless frmletterPractice
 * reports "Start" or no exercise is chosen, the Start button minimizes every open form, closes
 * this window and opens the practice form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TypingSpeed
{
    public partial class frmLetter40Image : Form
    {
        /// <summary>
        /// Question key copied from frmletters in the constructor. It picks the left image and is
        /// not read again after construction.
        /// </summary>
        string queimg = "";
        /// <summary>
        /// Answer key copied from frmletters. Unlike queimg, it is read again on every Next click
        /// to decide which two pages to flip between.
        /// </summary>
        string ansimg = "";
        /// <summary>
        /// Page toggle for two-page answers. It is only ever 0 or 1: 0 means the next click shows
        /// page one, 1 means it shows page two. The window opens on page one, so it starts at 1.
        /// </summary>
        int p = 1;

        public frmLetter40Image()
        {
            // The lines below touch pictureBox1, pictureBox2 and button1, so the designer layout
            // has to exist first.
            InitializeComponent();

            // While it is open, the window stays above non-topmost windows of any application.
            TopMost = true;

            pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox1.Anchor = AnchorStyles.None;
            pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox2.Anchor = AnchorStyles.None;
            // With CenterImage the image is drawn centred in its box, and a larger image is
            // clipped at its edges rather than resizing the box.
            pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox2.SizeMode = PictureBoxSizeMode.CenterImage;

            // Next starts visible only for the "Indent" letter. The Load handler runs later and
            // can turn it on for wpmc "40" or "50" but never turns it off, so either condition is
            // enough to show it.
            if (frmmain.lettername == "Indent")
            {
                button1.Visible = true;
            }
            else
            {
                button1.Visible = false;
            }
            

            // The keys are read once here, so a later change to frmletters.queimg or
            // frmletters.ansimg does not reach a window that is already open.
            queimg = frmletters.queimg;
            ansimg = frmletters.ansimg;

            // Every test below is an exact, case-sensitive match with no else, and the keys are
            // all distinct, so each box gets at most one assignment; a key that matches nothing
            // leaves the box without an image. For example, queimg "40MLetter3" with ansimg
            // "40MLetterAns3-1" puts _40MLetter3 on the left and _40MLetterAns3_1 on the right.
            if (queimg == "_50letterque")
            {
                pictureBox1.Image = Properties.Resources._50letterque;
            }
            // letter50_1 is page one of a two-page answer, and button1_Click swaps it with
            // letter50_2.
            if (ansimg == "letter50_1") { pictureBox2.Image = Properties.Resources.letter50_1; }

            if (queimg == "40ELetter12")
            {
                pictureBox1.Image = Properties.Resources._40ELetter12;
            }
            // This key uses the parenthesised form "(1)" rather than "-1". Next pairs it with
            // _40ELetterAns12_2_ as page two, so the string here and the one in button1_Click must
            // stay identical.
            if (ansimg == "40ELetterAns12(1)") { pictureBox2.Image = Properties.Resources._40ELetterAns12_1_; }

            if (queimg == "40ELetter1")
            {
                pictureBox1.Image = Properties.Resources._40ELetter1;
            }
            // The answers 40ELetterAns1 through 40ELetterAns11, and 13, 15, 17 and 19, have no
            // block in button1_Click, so Next leaves those images as they are.
            if (ansimg == "40ELetterAns1") { pictureBox2.Image = Properties.Resources._40ELetterAns1; }

            if (queimg == "40ELetter2")
            {
                pictureBox1.Image = Properties.Resources._40ELetter2;
            }
            if (ansimg == "40ELetterAns2") { pictureBox2.Image = Properties.Resources._40ELetterAns2; }

            if (queimg == "40ELetter3")
            {
                pictureBox1.Image = Properties.Resources._40ELetter3;
            }
            if (ansimg == "40ELetterAns3") { pictureBox2.Image = Properties.Resources._40ELetterAns3; }

            if (queimg == "40ELetter4")
            {
                pictureBox1.Image = Properties.Resources._40ELetter4;
            }
            if (ansimg == "40ELetterAns4") { pictureBox2.Image = Properties.Resources._40ELetterAns4; }

            if (queimg == "40ELetter5")
            {
                pictureBox1.Image = Properties.Resources._40ELetter5;
            }
            if (ansimg == "40ELetterAns5") { pictureBox2.Image = Properties.Resources._40ELetterAns5; }

            if (queimg == "40ELetter6")
            {
                pictureBox1.Image = Properties.Resources._40ELetter6;
            }
            if (ansimg == "40ELetterAns6") { pictureBox2.Image = Properties.Resources._40ELetterAns6; }

            if (queimg == "40ELetter7")
            {
                pictureBox1.Image = Properties.Resources._40ELetter7;
            }
            if (ansimg == "40ELetterAns7") { pictureBox2.Image = Properties.Resources._40ELetterAns7; }

            if (queimg == "40ELetter8")
            {
                pictureBox1.Image = Properties.Resources._40ELetter8;
            }
            if (ansimg == "40ELetterAns8") { pictureBox2.Image = Properties.Resources._40ELetterAns8; }

            if (queimg == "40ELetter9")
            {
                pictureBox1.Image = Properties.Resources._40ELetter9;
            }
            if (ansimg == "40ELetterAns9") { pictureBox2.Image = Properties.Resources._40ELetterAns9; }

            if (queimg == "40ELetter10")
            {
                pictureBox1.Image = Properties.Resources._40ELetter10;
            }
            if (ansimg == "40ELetterAns10") { pictureBox2.Image = Properties.Resources._40ELetterAns10; }

            if (queimg == "40ELetter11")
            {
                pictureBox1.Image = Properties.Resources._40ELetter11;
            }
            if (ansimg == "40ELetterAns11") { pictureBox2.Image = Properties.Resources._40ELetterAns11; }

            if (queimg == "40ELetter13")
            {
                pictureBox1.Image = Properties.Resources._40ELetter13;
            }
            if (ansimg == "40ELetterAns13") { pictureBox2.Image = Properties.Resources._40ELetterAns13; }

            if (queimg == "40ELetter14")
            {
                pictureBox1.Image = Properties.Resources._40ELetter14;
            }
            // 40ELetterAns14 has no page suffix, yet button1_Click still treats it as page one and
            // flips it with _40ELetterAns14_2_.
            if (ansimg == "40ELetterAns14") { pictureBox2.Image = Properties.Resources._40ELetterAns14; }

            if (queimg == "40ELetter15")
            {
                pictureBox1.Image = Properties.Resources._40ELetter15;
            }
            if (ansimg == "40ELetterAns15") { pictureBox2.Image = Properties.Resources._40ELetterAns15; }

            if (queimg == "40ELetter16")
            {
                pictureBox1.Image = Properties.Resources._40ELetter16;
            }
            // The key ends in "-1", and Next flips it with _40ELetterAns16_2.
            if (ansimg == "40ELetterAns16-1") { pictureBox2.Image = Properties.Resources._40ELetterAns16_1; }

            if (queimg == "40ELetter17")
            {
                pictureBox1.Image = Properties.Resources._40ELetter17;
            }
            if (ansimg == "40ELetterAns17") { pictureBox2.Image = Properties.Resources._40ELetterAns17; }

            if (queimg == "40ELetter19")
            {
                pictureBox1.Image = Properties.Resources._40ELetter19;
            }
            if (ansimg == "40ELetterAns19") { pictureBox2.Image = Properties.Resources._40ELetterAns19; }

            // Letter 18 is tested after 19. Since every test is an exact match, the order of the
            // blocks has no effect on the result.
            if (queimg == "40ELetter18")
            {
                pictureBox1.Image = Properties.Resources._40ELetter18;
            }
            // For letters 18 and 20 the answer keys have no "Ans" and read "40ELetter18-1" and
            // "40ELetter20-1". Next flips them with _40ELetter18_2 and _40ELetter20_2.
            if (ansimg == "40ELetter18-1") { pictureBox2.Image = Properties.Resources._40ELetter18_1; }

            if (queimg == "40ELetter20")
            {
                pictureBox1.Image = Properties.Resources._40ELetter20;
            }
            if (ansimg == "40ELetter20-1") { pictureBox2.Image = Properties.Resources._40ELetter20_1; }




            //40M

            if (queimg == "40MLetter1")
            {
                pictureBox1.Image = Properties.Resources._40MLetter1;
            }
            // Every 40M answer follows one pattern. Key "40MLetterAnsN-1" maps to
            // _40MLetterAnsN_1, and Next swaps in _40MLetterAnsN_2; button1_Click has a block for
            // all twenty.
            if (ansimg == "40MLetterAns1-1") { pictureBox2.Image = Properties.Resources._40MLetterAns1_1; }

            if (queimg == "40MLetter2")
            {
                pictureBox1.Image = Properties.Resources._40MLetter2;
            }
            if (ansimg == "40MLetterAns2-1") { pictureBox2.Image = Properties.Resources._40MLetterAns2_1; }

            if (queimg == "40MLetter3")
            {
                pictureBox1.Image = Properties.Resources._40MLetter3;
            }
            if (ansimg == "40MLetterAns3-1") { pictureBox2.Image = Properties.Resources._40MLetterAns3_1; }

            if (queimg == "40MLetter4")
            {
                pictureBox1.Image = Properties.Resources._40MLetter4;
            }
            if (ansimg == "40MLetterAns4-1") { pictureBox2.Image = Properties.Resources._40MLetterAns4_1; }

            if (queimg == "40MLetter5")
            {
                pictureBox1.Image = Properties.Resources._40Mletter5;
            }
            if (ansimg == "40MLetterAns5-1") { pictureBox2.Image = Properties.Resources._40MLetterAns5_1; }

            if (queimg == "40MLetter6")
            {
                pictureBox1.Image = Properties.Resources._40MLetter6;
            }
            if (ansimg == "40MLetterAns6-1") { pictureBox2.Image = Properties.Resources._40MLetterAns6_1; }

            if (queimg == "40MLetter7")
            {
                pictureBox1.Image = Properties.Resources._40MLetter7;
            }
            if (ansimg == "40MLetterAns7-1") { pictureBox2.Image = Properties.Resources._40MLetterAns7_1; }

            if (queimg == "40MLetter8")
            {
                pictureBox1.Image = Properties.Resources._40MLetter8;
            }
            if (ansimg == "40MLetterAns8-1") { pictureBox2.Image = Properties.Resources._40MLetterAns8_1; }

            if (queimg == "40MLetter9")
            {
                pictureBox1.Image = Properties.Resources._40MLetter9;
            }
            if (ansimg == "40MLetterAns9-1") { pictureBox2.Image = Properties.Resources._40MLetterAns9_1; }

            if (queimg == "40MLetter10")
            {
                pictureBox1.Image = Properties.Resources._40MLetter10;
            }
            if (ansimg == "40MLetterAns10-1") { pictureBox2.Image = Properties.Resources._40MLetterAns10_1; }

            if (queimg == "40MLetter11")
            {
                pictureBox1.Image = Properties.Resources._40MLetter11;
            }
            if (ansimg == "40MLetterAns11-1") { pictureBox2.Image = Properties.Resources._40MLetterAns11_1; }

            if (queimg == "40MLetter12")
            {
                pictureBox1.Image = Properties.Resources._40MLetter12;
            }
            if (ansimg == "40MLetterAns12-1") { pictureBox2.Image = Properties.Resources._40MLetterAns12_1; }

            if (queimg == "40MLetter13")
            {
                pictureBox1.Image = Properties.Resources._40MLetter13;
            }
            if (ansimg == "40MLetterAns13-1") { pictureBox2.Image = Properties.Resources._40MLetterAns13_1; }

            if (queimg == "40MLetter14")
            {
                pictureBox1.Image = Properties.Resources._40MLetter14;
            }
            if (ansimg == "40MLetterAns14-1") { pictureBox2.Image = Properties.Resources._40MLetterAns14_1; }

            if (queimg == "40MLetter15")
            {
                pictureBox1.Image = Properties.Resources._40MLetter15;
            }
            if (ansimg == "40MLetterAns15-1") { pictureBox2.Image = Properties.Resources._40MLetterAns15_1; }

            if (queimg == "40MLetter16")
            {
                pictureBox1.Image = Properties.Resources._40MLetter16;
            }
            if (ansimg == "40MLetterAns16-1") { pictureBox2.Image = Properties.Resources._40MLetterAns16_1; }

            if (queimg == "40MLetter17")
            {
                pictureBox1.Image = Properties.Resources._40MLetter17;
            }
            if (ansimg == "40MLetterAns17-1") { pictureBox2.Image = Properties.Resources._40MLetterAns17_1; }

            if (queimg == "40MLetter18")
            {
                pictureBox1.Image = Properties.Resources._40MLetter18;
            }
            if (ansimg == "40MLetterAns18-1") { pictureBox2.Image = Properties.Resources._40MLetterAns18_1; }

            if (queimg == "40MLetter19")
            {
                pictureBox1.Image = Properties.Resources._40MLetter19;
            }
            if (ansimg == "40MLetterAns19-1") { pictureBox2.Image = Properties.Resources._40MLetterAns19_1; }

            if (queimg == "40MLetter20")
            {
                pictureBox1.Image = Properties.Resources._40MLetter20;
            }
            if (ansimg == "40MLetterAns20-1") { pictureBox2.Image = Properties.Resources._40MLetterAns20_1; }

            //40H

            if (queimg == "40HLetter1")
            {
                // 40H answers 1, 2 and 10 carry no suffix and have no block in button1_Click. The
                // rest, 3 to 9, 11 and 12, end in "-1" and flip to a second page.
                pictureBox1.Image = Properties.Resources._40HLetter1;
            }
            if (ansimg == "40HLetterAns1") { pictureBox2.Image = Properties.Resources._40HLetterAns1; }

            if (queimg == "40HLetter10")
            {
                // The exact match keeps "40HLetter1" and "40HLetter10" apart. A prefix test would
                // pick up both keys.
                pictureBox1.Image = Properties.Resources._40HLetter10;
            }
            if (ansimg == "40HLetterAns10") { pictureBox2.Image = Properties.Resources._40HLetterAns10; }

            if (queimg == "40HLetter2")
            {
                pictureBox1.Image = Properties.Resources._40HLetter2;
            }
            if (ansimg == "40HLetterAns2") { pictureBox2.Image = Properties.Resources._40HLetterAns2; }

            if (queimg == "40HLetter3")
            {
                pictureBox1.Image = Properties.Resources._40HLetter3;
            }
            if (ansimg == "40HLetterAns3-1") { pictureBox2.Image = Properties.Resources._40HLetterAns3_1; }

            if (queimg == "40HLetter4")
            {
                pictureBox1.Image = Properties.Resources._40HLetter4;
            }
            if (ansimg == "40HLetterAns4-1") { pictureBox2.Image = Properties.Resources._40HLetterAns4_1; }

            if (queimg == "40HLetter5")
            {
                pictureBox1.Image = Properties.Resources._40HLetter5;
            }
            if (ansimg == "40HLetterAns5-1") { pictureBox2.Image = Properties.Resources._40HLetterAns5_1; }

            if (queimg == "40HLetter6")
            {
                pictureBox1.Image = Properties.Resources._40HLetter6;
            }
            if (ansimg == "40HLetterAns6-1") { pictureBox2.Image = Properties.Resources._40HLetterAns6_1; }

            if (queimg == "40HLetter7")
            {
                pictureBox1.Image = Properties.Resources._40HLetter7;
            }
            if (ansimg == "40HLetterAns7-1") { pictureBox2.Image = Properties.Resources._40HLetterAns7_1; }

            if (queimg == "40HLetter8")
            {
                pictureBox1.Image = Properties.Resources._40HLetter8;
            }
            if (ansimg == "40HLetterAns8-1") { pictureBox2.Image = Properties.Resources._40HLetterAns8_1; }

            if (queimg == "40HLetter9")
            {
                pictureBox1.Image = Properties.Resources._40HLetter9;
            }
            if (ansimg == "40HLetterAns9-1") { pictureBox2.Image = Properties.Resources._40HLetterAns9_1; }

            if (queimg == "40HLetter11")
            {
                pictureBox1.Image = Properties.Resources._40HLetter11;
            }
            if (ansimg == "40HLetterAns11-1") { pictureBox2.Image = Properties.Resources._40HLetterAns11_1; }

            if (queimg == "40HLetter12")
            {
                pictureBox1.Image = Properties.Resources._40HLetter12;
            }
            if (ansimg == "40HLetterAns12-1") { pictureBox2.Image = Properties.Resources._40HLetterAns12_1; }

        }

        /// <summary>
        /// Flips the answer box between page one and page two for the answer keys listed here. For
        /// any other key nothing matches and the image stays as it is. The constructor has shown
        /// page one, so the first click shows page two and sets p to 0, the second shows page one
        /// and sets p back to 1, and so on.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Only one block can match because the answer keys are distinct. That is why all the
            // blocks can share the single toggle p. The page it replaces is let go at the end.
            Image shown = pictureBox2.Image;
            // Trace with p at its starting value of 1: the first click takes the else branch, p
            // becomes 0 and letter50_2 shows. The second click takes the first branch, letter50_1
            // shows again and p is back at 1.
            if (ansimg == "letter50_1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources.letter50_1;
                    p++;
                }
                else
                {
                    p--;
                    // The else branch covers p == 1, the state the window opens in, so for a
                    // matching key the first click lands here.
                    pictureBox2.Image = Properties.Resources.letter50_2;
                }
            }


            // Each block below repeats the same two-way swap. Only the key and the pair of
            // resources differ, and the page-one resource must be the same one the constructor
            // chose for that key.
            if (ansimg == "40HLetterAns12-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40HLetterAns12_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40HLetterAns12_2;
                }
            }

            if (ansimg == "40HLetterAns11-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40HLetterAns11_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40HLetterAns11_2;
                }
            }

            if (ansimg == "40HLetterAns9-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40HLetterAns9_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40HLetterAns9_2;
                }
            }

            if (ansimg == "40HLetterAns8-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40HLetterAns8_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40HLetterAns8_2;
                }
            }

            if (ansimg == "40HLetterAns7-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40HLetterAns7_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40HLetterAns7_2;
                }
            }

            if (ansimg == "40HLetterAns6-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40HLetterAns6_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40HLetterAns6_2;
                }
            }

            if (ansimg == "40HLetterAns5-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40HLetterAns5_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40HLetterAns5_2;
                }
            }

            if (ansimg == "40HLetterAns4-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40HLetterAns4_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40HLetterAns4_2;
                }
            }


            if (ansimg == "40HLetterAns3-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40HLetterAns3_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40HLetterAns3_2;
                }
            }



            // All twenty 40M answers have blocks here, checked from 20 down to 1. The order does
            // not matter because at most one key can match.
            if (ansimg == "40MLetterAns20-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns20_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns20_2;
                }
            }

            if (ansimg == "40MLetterAns19-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns19_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns19_2;
                }
            }

            if (ansimg == "40MLetterAns18-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns18_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns18_2;
                }
            }

            if (ansimg == "40MLetterAns17-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns17_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns17_2;
                }
            }

            if (ansimg == "40MLetterAns16-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns16_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns16_2;
                }
            }

            if (ansimg == "40MLetterAns15-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns15_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns15_2;
                }
            }

            if (ansimg == "40MLetterAns14-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns14_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns14_2;
                }
            }

            if (ansimg == "40MLetterAns13-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns13_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns13_2;
                }
            }


            if (ansimg == "40MLetterAns12-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns12_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns12_2;
                }
            }

            if (ansimg == "40MLetterAns11-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns11_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns11_2;
                }
            }

            if (ansimg == "40MLetterAns10-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns10_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns10_2;
                }
            }

            if (ansimg == "40MLetterAns9-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns9_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns9_2;
                }
            }

            if (ansimg == "40MLetterAns8-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns8_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns8_2;
                }
            }

            if (ansimg == "40MLetterAns7-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns7_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns7_2;
                }
            }

            if (ansimg == "40MLetterAns6-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns6_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns6_2;
                }
            }

            if (ansimg == "40MLetterAns5-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns5_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns5_2;
                }
            }

            if (ansimg == "40MLetterAns4-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns4_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns4_2;
                }
            }

            if (ansimg == "40MLetterAns3-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns3_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns3_2;
                }
            }

            if (ansimg == "40MLetterAns2-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns2_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns2_2;
                }
            }

            if (ansimg == "40MLetterAns1-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40MLetterAns1_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40MLetterAns1_2;
                }
            }




            // This key has no "-1" suffix, but the block still pairs it with _40ELetterAns14_2_ as
            // page two.
            if (ansimg == "40ELetterAns14")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40ELetterAns14;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40ELetterAns14_2_;
                }
            }

            // As in the constructor, the key and resources for letter 20 lack "Ans". A key spelled
            // with "Ans" would fall through every test.
            if (ansimg == "40ELetter20-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40ELetter20_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40ELetter20_2;
                }
            }

            if (ansimg == "40ELetter18-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40ELetter18_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40ELetter18_2;
                }
            }

            // The parenthesised key must equal the constructor's "40ELetterAns12(1)" exactly for
            // Next to flip letter 12.
            if (ansimg == "40ELetterAns12(1)")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40ELetterAns12_1_;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40ELetterAns12_2_;
                }
            }

            if (ansimg == "40ELetterAns16-1")
            {
                if (p == 0)
                {
                    pictureBox2.Image = Properties.Resources._40ELetterAns16_1;
                    p++;
                }
                else
                {
                    p--;
                    pictureBox2.Image = Properties.Resources._40ELetterAns16_2;
                }
            }
            // Images are compared by reference. When no block matched, the box still holds shown,
            // and the inequality keeps that displayed image from being disposed. The null test
            // covers an answer box that never got an image.
            if (shown != null && shown != pictureBox2.Image) shown.Dispose();
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {

        }

        private void frmLetter40Image_Load(object sender, EventArgs e)
        {
            // Example: with lettername "Indent" and any wpmc, the constructor shows Next and this
            // line leaves it shown. With another lettername and wpmc "40", the constructor hides
            // Next and this line shows it again.
            if(frmlogin.wpmc == "40" || frmlogin.wpmc == "50")
            {
                button1.Visible = true;
            }
            // Start begins enabled in each new window. Only button2_Click ever disables it.
            button2.Enabled = true;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Any checkstrat value other than "Start", null included, takes the launch path below.
            if(frmletterPractice.checkstrat == "Start")
            {
                // On this path the button is disabled and nothing else happens: no form is
                // minimized, closed or opened.
                button2.Enabled = false;
            }
            else
            {
                // Re-enabling here means a click that stops at the missing-exercise message leaves
                // Start clickable for another try.
                button2.Enabled = true;

                // The outer catch swallows anything else raised on this path, such as an exception
                // from the minimizing loop. The click then ends silently.
                try
                {
                    // An exception from reading frmletters.exercise is swallowed and the launch
                    // continues. A null exercise does not equal "", so it continues as well.
                    try
                    {
                        if (frmletters.exercise == "")
                        {
                            MessageBox.Show("Select Exercise First.");
                            // Returning before the loop below leaves every window at its current
                            // state when no exercise is chosen.
                            return;
                        }
                    }
                    catch (Exception)
                    {}

                    // Application.OpenForms includes this window. The practice form does not exist
                    // yet, so it is not minimized.
                    foreach (Form openForm in Application.OpenForms)
                    {
                        openForm.WindowState = FormWindowState.Minimized;
                    }

                    frmletterPractice fr;
                    try
                    {
                        // The new form is built before this one closes, so a failure in its
                        // constructor reaches the catch below while this window is still open.
                        fr = new frmletterPractice();
                        this.Close();
                        fr.Show();
                    }
                    catch (Exception)
                    {
                        // Any exception from building the new form, closing this one or showing
                        // the new one leads here. After the message box, Environment.Exit ends the
                        // whole process with exit code 0.
                        MessageBox.Show("Project Need .NetFramework 4.5");
                        Environment.Exit(0);
                    
                    }
                }
                catch (Exception) { }
            }

        }

    }
}

/*
 * Handles the end of a letter-practice session. button_Click copies the counts and formatting
 * marks gathered during typing into a frmletterResult dialog. Closing the form or pressing exit
 * clears those values, the shared fields on frmMailing and frmletters, and the clipboard. After
 * clearing, the frmmain and frmletters windows are looked up by name among the open forms, and any
 * that is minimized is passed to ShowWindow. A timer counts the remaining time down and submits
 * the letter when it runs out.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.Data.OleDb;

namespace TypingSpeed
{
    public partial class frmletterPractice : Form
    {
        private void frmletterPractice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Every score and formatting field goes back to zero or an empty string so the next
            // practice does not start with marks from this one. The frmMailing and frmletters
            // values are reached through the type name, so they are shared with those forms and
            // are cleared for the same reason.
            totalword = 0; correct = 0; incorrect = 0; untypewords = 0; parajustify = ""; datealign = ""; hbold = ""; hunderline = ""; halign = ""; datetab = "";
            recp = ""; salalign = ""; bodytabs = ""; bodyalign5 = ""; subb = ""; subtab = ""; refb = ""; reftab = ""; signalign = ""; signindent = ""; enclosurealign = "";
            recipient1 = ""; recipient2 = ""; subunderline = ""; tableheadal = ""; tableheadb = ""; dateindent = ""; personalinfotab = ""; personalinfobold = "";
            hindent = ""; bodyalign = "";  tablebold = ""; tableexists = ""; addresstabindent = ""; tableheadunderline = ""; line3align = ""; line3bold = ""; rectab = ""; SubHead5 = ""; recalign5 = ""; refbold5 = ""; reftab5 = "";
            refunderline5 = ""; Clipboard.Clear();tcstyle = "";checkstrat = "";
            frmMailing.firstname1 = ""; frmMailing.firstname2 = ""; frmMailing.Add1 = ""; frmMailing.Add2 = ""; frmMailing.AddSec1 = ""; frmMailing.AddSec2 = "";
            frmletters.ansimg = "";frmletters.queimg = "";imagenames = "";frmletters.exercise = "";
            // The question picture opened with the practice goes with it.
            if (flf != null) flf.Close();
            // Application.OpenForms gives null for a name that is not open, hence the null checks
            // before WindowState or Handle is read.
            Form frmmain1 = Application.OpenForms["frmmain"];
            Form frmletter1 = Application.OpenForms["frmletters"];
            if (frmmain1 != null)
            {
                // Only a minimized window is passed to ShowWindow; normal or maximized windows are
                // left as they are.
                if (frmmain1.WindowState == FormWindowState.Minimized)
                {
                    ShowWindow(frmmain1.Handle, 9);
                }
                // Here frmletters is checked only while frmmain is open; the else branch covers
                // frmletters being open without frmmain.
                if (frmletter1 != null)
                {
                    if (frmletter1.WindowState == FormWindowState.Minimized)
                    {
                        ShowWindow(frmletter1.Handle, 9);
                    }
                }
            }
            else
            {
                if (frmletter1 != null && frmletter1.WindowState == FormWindowState.Minimized)
                {
                    ShowWindow(frmletter1.Handle, 9);
                }
            }
        }

        private void addressLine2ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void firstNameToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void addressLine1ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            // At most one options window is opened from here: if a form named frmmailoptions is
            // already open nothing happens, otherwise a new one is shown modelessly.
            Form frmm = Application.OpenForms["frmmailoptions"];
            if (frmm != null)
            {

            }
            else
            {
                frmmailoptions fmm = new frmmailoptions();
                fmm.Show();
            }
        }

       
        /// <summary>
        /// Builds the result dialog from the values collected while typing and shows it modally, so
        /// this handler does not return until that dialog closes. Any exception is shown in a
        /// message box instead of propagating.
        /// </summary>
        protected void button_Click(object sender, EventArgs e)
        {
            try
            {
                Button clickedButton = sender as Button;
                int wrongword = totalword - typeword;
                frmletterResult result = new frmletterResult();
                // Counts are handed over as strings, so a total of 12 words arrives as "12"; each
                // formatting mark keeps the text recorded during typing.
                result.totlword = Convert.ToString(totalword);
                result.rightword = Convert.ToString(correct);
                result.wrongword = Convert.ToString(incorrect);
                result.untypeword = Convert.ToString(untypewords);
                result.parajustify = parajustify;
                result.Alignment1 = datealign;
                result.bold = hbold;
                result.underline = hunderline;
                result.Alignment = halign;
                result.tab = datetab;
                result.recali = recp;
                result.salalign = salalign;
                result.bodytabs = bodytabs;
                // The body alignment sent depends on frmlogin.wpmc: "30" sends bodyalign and "50"
                // sends bodyalign5; with any other value result.ali is not set here.
                if (frmlogin.wpmc == "30")
                {
                    result.ali = bodyalign;
                }
                else if (frmlogin.wpmc == "50")
                {
                    result.ali = bodyalign5;
                }
                result.subbol = subb; 
                result.subtab = subtab;
                result.Refbol = refb;
                result.Reftab = reftab;
                result.signalign = signalign;
                result.signindent = signindent;
                result.enclosurealign = enclosurealign;
                result.firstr = recipient1;
                result.secondr = recipient2;
                result.subunderline = subunderline;
                result.tbheadalign = tableheadal;
                result.tbheadb = tableheadb;
                result.dateindent = dateindent;
                result.personalinfotab = personalinfotab;
                result.personalinfobold = personalinfobold;
                result.hindent = hindent;
                result.tablebold = tablebold;
                result.tbexist = tableexists;
                result.addtabindent = addresstabindent;
                result.underlinetbhead = tableheadunderline;
                result.line3align = line3align;
                result.line3bold = line3bold;
                result.rectab = rectab;
                result.HeadAli5 = SubHead5;
                result.recalign5 = recalign5;
                result.refbold5 = refbold5;
                result.reftab5 = reftab5;
                result.refunderline5 = refunderline5;
                result.tcstyle = tcstyle;
                result.ShowDialog();
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        protected void buttonexit_Click(object sender, EventArgs e)
        {
            // Same reset as the FormClosed handler, plus getwordApp is dropped. Close raises
            // FormClosed, whose handler also closes flf and repeats this reset.
            totalword = 0; correct = 0; incorrect = 0; untypewords = 0; parajustify = ""; datealign = ""; hbold = ""; hunderline = ""; halign = ""; datetab = "";
            recp = ""; salalign = ""; bodytabs = ""; bodyalign5 = ""; subb = ""; subtab = ""; refb = ""; reftab = ""; signalign = ""; bodyalign = ""; signindent = ""; enclosurealign = ""; recipient1 = ""; recipient2 = "";
            subunderline = ""; tableheadal = ""; tableheadb = ""; dateindent = ""; personalinfotab = ""; personalinfobold = "";
            hindent = "";tablebold="";tableexists="";addresstabindent="";tableheadunderline="";line3align="";line3bold="";rectab=""; SubHead5 = ""; recalign5 = ""; refbold5 = ""; reftab5 = ""; refunderline5 = ""; Clipboard.Clear();
            tcstyle = ""; checkstrat = "";
            frmMailing.firstname1 = ""; frmMailing.firstname2 = ""; frmMailing.Add1 = ""; frmMailing.Add2 = ""; frmMailing.AddSec1 = ""; frmMailing.AddSec2 = "";
            getwordApp = null; frmletters.ansimg = ""; frmletters.queimg = ""; imagenames = ""; frmletters.exercise = "";
            Form frmmain1 = Application.OpenForms["frmmain"];
            Form frmletter1 = Application.OpenForms["frmletters"];
            if (frmmain1 != null)
            {
                // In both branches the form is closed first and the other windows are brought back
                // afterwards.
                Close();
                if (frmmain1.WindowState == FormWindowState.Minimized)
                {
                    ShowWindow(frmmain1.Handle, 9);
                }
                if (frmletter1 != null)
                {
                    if (frmletter1.WindowState == FormWindowState.Minimized)
                    {
                        ShowWindow(frmletter1.Handle, 9);
                    }
                }
            }
            else
            {
                Close();
                if (frmletter1 != null && frmletter1.WindowState == FormWindowState.Minimized)
                {
                    ShowWindow(frmletter1.Handle, 9);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
           
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Counts the time limit down each second and shows the minutes left; at zero the letter is
        /// submitted.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            t--;
            // Minutes are rounded up so a partial minute still shows: with t at 61, (61+59)/60
            // gives 2; at 60 it gives 1, at 1 it gives 1 and at 0 it gives 0.
            ddlminute.Text = Convert.ToString((t + 59) / 60);
            // The timer is stopped before the submit handler is called so the countdown cannot
            // submit a second time. Using <= rather than == also catches t having started at zero
            // or below.
            if (t <= 0)
            {
                timer1.Stop();
                btn_submit_Click(btn_submit, e);
            }
        }
    }
}

/*
 * Shows the speed and language chosen at login, then opens one practice or exam form per button.
 * Before the letter and exam forms open, the handlers set the shared static fields lettername and
 * examname, so the button pressed decides what those forms load.
 */
using System;
using System.Windows.Forms;

namespace TypingSpeed
{
    public partial class frmmain : Form
    {
        /// <summary>
        /// Letter type chosen at 40 wpm ("Block" or "Indent"), and the exam being taken ("" in
        /// practice, "Exam1" or "Exam2"); the letter and exam forms read them.
        /// </summary>
        public static string lettername = "";
        public static string examname = "";

        public frmmain()
        {
            InitializeComponent();
            // frmlogin.wpmc holds the speed as text, so every check in this form compares it with
            // a string such as "40".
            lblwelcome.Text = frmlogin.wpmc + " wpm, " + frmlogin.lang;
            // With the first item preselected, cmblettertype.Text holds that item rather than
            // nothing if the user never opens the list at 40 wpm.
            cmblettertype.SelectedIndex = 0;
            lbllettertype.Visible = cmblettertype.Visible = frmlogin.wpmc == "40";
            // The letter practice has an exam letter at 30 and 40 wpm only.
            btnexam1letter.Visible = btnexam2letter.Visible = frmlogin.wpmc == "30" || frmlogin.wpmc == "40";
        }

        private void btnletter_Click(object sender, EventArgs e)
        {
            lettername = frmlogin.wpmc == "40" ? cmblettertype.Text : "";
            // The field is static and outlives this click, so without this reset it would keep
            // "Exam1" or "Exam2" from an earlier exam button.
            examname = "";
            new frmletters().Show();
        }

        private void btnstatement_Click(object sender, EventArgs e)
        {
            new frmStatements().Show();
        }

        private void btnexam1letter_Click(object sender, EventArgs e)
        {
            examname = "Exam1";
            new frmletterPractice().Show();
        }

        private void btnexam2letter_Click(object sender, EventArgs e)
        {
            examname = "Exam2";
            new frmletterPractice().Show();
        }

        private void btnexam1mcq_Click(object sender, EventArgs e)
        {
            examname = "Exam1";
            new ExamModule.frmMCQExam().Show();
        }

        private void btnexam2mcq_Click(object sender, EventArgs e)
        {
            examname = "Exam2";
            new ExamModule.frmMCQExam().Show();
        }

        private void btntyping_Click(object sender, EventArgs e)
        {
            new frmTypingPractice().Show();
        }

        private void btnvideos_Click(object sender, EventArgs e)
        {
            new frmAboutVALTETRA1().Show();
        }
    }
}

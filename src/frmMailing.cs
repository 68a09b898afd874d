using System;
using System.Windows.Forms;

namespace TypingSpeed
{
    /// <summary>
    /// The two mail-merge recipients of the 40 wpm letter: first name and two address lines each.
    /// The letter practice reads and clears them.
    /// </summary>
    public partial class frmMailing : Form
    {
        public static string firstname1 = "", Add1 = "", AddSec1 = "";
        public static string firstname2 = "", Add2 = "", AddSec2 = "";

        public frmMailing()
        {
            InitializeComponent();
            txtname1.Text = firstname1; txtadd1.Text = Add1; txtaddsec1.Text = AddSec1;
            txtname2.Text = firstname2; txtadd2.Text = Add2; txtaddsec2.Text = AddSec2;
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            firstname1 = txtname1.Text; Add1 = txtadd1.Text; AddSec1 = txtaddsec1.Text;
            firstname2 = txtname2.Text; Add2 = txtadd2.Text; AddSec2 = txtaddsec2.Text;
            Close();
        }
    }
}

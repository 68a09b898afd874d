using System;
using System.Windows.Forms;

namespace TypingSpeed
{
    public partial class frmlogin : Form
    {
        /// <summary>
        /// Speed ("30", "40", "50") and language ("English", "Marathi", "Hindi") chosen at login;
        /// every other form reads them.
        /// </summary>
        public static string wpmc = "";
        public static string lang = "";

        public frmlogin()
        {
            InitializeComponent();
            cmbspeed.SelectedIndex = 0;
            cmblang.SelectedIndex = 0;
        }

        private void btnlogin_Click(object sender, EventArgs e)
        {
            wpmc = cmbspeed.Text;
            lang = cmblang.Text;
            frmmain main = new frmmain();
            main.FormClosed += (s, a) => Close();
            main.Show();
            Hide();
        }
    }
}

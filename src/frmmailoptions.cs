using System;
using System.Windows.Forms;

namespace TypingSpeed
{
    /// <summary>Mail-merge options of the 40 wpm letter: the recipients list is typed in frmMailing.</summary>
    public partial class frmmailoptions : Form
    {
        public frmmailoptions()
        {
            InitializeComponent();
        }

        private void btnlist_Click(object sender, EventArgs e)
        {
            new frmMailing().ShowDialog();
        }
    }
}

using System;
using System.Windows.Forms;

namespace TypingSpeed
{
    /// <summary>
    /// Shown while the letter practice clears the copy. The clearing holds the window's thread, so
    /// the timer's first tick comes when it is done, and the window closes itself.
    /// </summary>
    public partial class waitwindow : Form
    {
        public waitwindow()
        {
            InitializeComponent();
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            Close();
        }
    }
}

using System;
using System.Windows.Forms;

namespace TypingSpeed
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application: the login comes first.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmlogin());
        }

        /// <summary>
        /// The connection string of the exercise database, a file in the working folder.
        /// </summary>
        public static string con()
        {
            return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=TypingSpeed.accdb";
        }
    }
}

using System.Windows.Forms;

namespace TypingSpeed
{
    public partial class frmStatementsPractice : Form
    {
        /// <summary>
        /// Picture of the statement being practised; frmletterform shows it when no letter picture
        /// is set.
        /// </summary>
        public static string imagenamess = "";
    }
}

using System.Windows.Forms;

namespace TypingSpeed
{
    public partial class frmStatements : Form
    {
        /// <summary>
        /// Exercise chosen in the statement list; the statement result sheet clears it.
        /// </summary>
        public static string exercise = "";
    }
}

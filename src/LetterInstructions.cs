using System.Windows.Forms;

namespace TypingSpeed
{
    // Instruction windows the letter practice creates with itself; nothing shows them.
    public class LetterInstruction : Form { }
    public class frmInstruction40Block : Form { }
    public class frmInstruction40Indent : Form { }
    public class frm50LetterInstruction : Form { }
    public class dbimg : Form { }
    public class MailMargeInstruction : Form { }
}

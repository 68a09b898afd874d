/*
 * Sets up a timed letter-typing practice form. Construction opens a database connection from
 * Program.con() and starts two Word automation instances, then sizes the window and loads the
 * countdown length. The length is taken from frmletters.lettertime when it is set, otherwise 30
 * minutes, and is converted to seconds in t before timer1 starts. Which extra buttons show depends
 * on frmlogin.wpmc being "30", "40" or "50". The many string fields all start empty.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace TypingSpeed
{
    public partial class frmletterPractice : Form
    {
        OleDbConnection con = new OleDbConnection(Program.con());
        /// <summary>
        /// Each form instance creates two separate Word Application objects at construction:
        /// wordApp here and modelApp below.
        /// </summary>
        Microsoft.Office.Interop.Word.Application wordApp = new Microsoft.Office.Interop.Word.Application();
        Microsoft.Office.Interop.Word.Document wordDoc = null;
        Microsoft.Office.Interop.Word.Application modelApp = new Microsoft.Office.Interop.Word.Application();
        string parajustify = "";
        string SubHead5 = "";
        /// <summary>
        /// Both recipient results start as "Incorrect".
        /// </summary>
        string recipient1 = "Incorrect";
        string recipient2 = "Incorrect";
        private int correct = 0;

        private int incorrect = 0;

        int untypewords = 0;
        int totalword = 0;
        int typeword = 0;



        string hbold = "";
        string halign = "";
        string bodyalign = "";
        string salalign = "";
        string hunderline = "";
        string datealign = "";
        string datetab = "";
        string recp = "";
        string refb = "";
        string reftab = "";
        string subb = "";
        string subtab = "";
        string bodytabs = "";
        string signalign = "";
        string signindent = "";
        string enclosurealign = "";





        string rectab = "";
        string bodyalign5 = "";
        string recalign5 = "";
        string refbold5 = "";
        string reftab5 = "";
        string refunderline5 = "";
        string tcstyle = "";


        string personalinfobold = "";
        string personalinfotab = "";
        string tableheadunderline = "";
        string tableexists = "";
        string addresstabindent = "";
        string subunderline = "";
        string tableheadb = "";
        string dateindent = "";
        string tableheadal = "";
        string hindent = "";
        string tablebold = "";
        string line3bold = "";
        string line3align = "";
        public frmletterPractice()
        {
            InitializeComponent();
            Rectangle screen = Screen.PrimaryScreen.Bounds;
            int width = screen.Width;
            int height = screen.Height;
            height1 = height;
            // screen.Height - screen.Height cancels out, so height2 is always 15 and the form
            // spans the full screen width but only 15 pixels in height.
            int height2 = screen.Height - screen.Height + 15;
            this.Size = new System.Drawing.Size(width, height2);
            // w is half the working-area width, so a 1920-pixel-wide working area gives 960.
            w = (Screen.PrimaryScreen.WorkingArea.Width / 2);
            lbl_name.Text = "Demo";
            if (frmletters.lettertime == "")
            {
                ddlminute.Text = "30";
            }
            else
            {
                ddlminute.Text = frmletters.lettertime;
                // lettertime is cleared after it is read, so the next form opened falls back to 30
                // minutes unless it is set again.
                frmletters.lettertime = "";
            }

            // Convert.ToInt32 throws if the text is not a whole number. With the default "30", t
            // is 1800 seconds.
            t = Convert.ToInt32(ddlminute.Text) * 60;
            timer1.Start();
            ddlminute.ForeColor = Color.Green;
            g = 0;

            // For "40", all three of btn_mailing, button3 and button2 are shown and button4 is
            // hidden. Any other wpmc value that none of these blocks matches keeps the designer's
            // visibility.
            if (frmlogin.wpmc == "40")
            {
                btn_mailing.Visible = true;
                button3.Visible = true;
                button2.Visible = true;
                button4.Visible = false;
            }

            // For "30", those three buttons are hidden and button4 is not touched.
            if (frmlogin.wpmc == "30")
            {

                btn_mailing.Visible = false;
                button3.Visible = false;
                button2.Visible = false;
            }

            // For "50", only button3 of the four is shown.
            if (frmlogin.wpmc == "50")
            {

                button4.Visible = false;

                btn_mailing.Visible = false;
                button3.Visible = true;
                button2.Visible = false;
                button4.Visible = false;
            }
        }
        private System.ComponentModel.IContainer components = null;

        OleDbCommand cmd;
        string filename = "", imagename = "", ParaHeadEnclo = "";
        Microsoft.Office.Interop.Word.Application getwordApp;
        Microsoft.Office.Interop.Word.Document getWordDoc, modelDoc;
        IntPtr handle;
        frmletterform flf;
        waitwindow ww;
        int w, height1, t, g;
        /// <summary>
        /// Missing.Value is what Word interop accepts in place of an omitted optional argument.
        /// </summary>
        object oMissing = System.Reflection.Missing.Value;
        /// <summary>
        /// Letter type of the record (StylePara: "Block" or "Indent"), read by the result sheet; the
        /// picture name frmletterform shows; "Start" while a practice is open.
        /// </summary>
        public static string getstyle = "", imagenames = "", checkstrat = "";

        /// <summary>
        /// ShowWindow from user32.dll sets the show state of the window behind a handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        static extern int ShowWindow(IntPtr hWnd, int nCmdShow);
    }
}

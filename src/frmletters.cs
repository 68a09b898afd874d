/*
 * Lets the user pick a letter-writing exercise and sets the shared values that the practice form
 * starts from. On load it reads exercise names for the logged-in language and speed from
 * tb_wordExcel into the list. It also shows the first instruction picture and copies a fixed set
 * of Word and Excel templates from the files folder into VALTETRAFiles. Selecting an exercise
 * records it in public static fields, and at 40 or 50 wpm it also looks up the question and answer
 * image names and opens an image form. Next and Previous page through the instruction pictures
 * using imno, the timer box stores minutes in lettertime, and Start closes this form and opens
 * frmletterPractice.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Management;
using System.Threading;
using TypingSpeed.Properties;

namespace TypingSpeed
{
    /// <summary>
    /// Exercise picker for the letter task. It fills the list from tb_wordExcel for the logged-in
    /// language and speed, pages through instruction pictures, takes an optional time, copies the
    /// template documents into the VALTETRAFiles folder, and hands off to frmletterPractice through the
    /// static fields below.
    /// </summary>
    public class frmletters : Form
    {
        /// <summary>
        /// Each form instance has one connection. Load and the selection handler open it only when
        /// it is closed and then leave it open, and Dispose releases it.
        /// </summary>
        private OleDbConnection con = new OleDbConnection(Program.con());
        /// <summary>
        /// These public static values outlive any one instance, so a value set on an earlier visit
        /// stays until code here overwrites it.
        /// </summary>
        public static string exercise = "";
        public static string queimg = "";
        public static string ansimg = "";
        /// <summary>
        /// Only the 40 wpm path of Load sets this, to Business or Personal; at 30 or 50 wpm it
        /// keeps whatever an earlier visit stored.
        /// </summary>
        public static string lettertype = "";
        /// <summary>
        /// Holds the timer box text as typed, or an empty string if OK is pressed with the box
        /// empty; nothing here converts it to a number.
        /// </summary>
        public static string lettertime = "";
        private OleDbCommand cmd;
        private ListBox lb_exercise;
        private GroupBox groupBox1;
        private Panel panel1;
        private Button btn_start;
        private Label label24;
        private Button btn_timeselect;
        private GroupBox groupBox1_time;
        private Button button5;
        private Button button6;
        private Panel panel3;
        private Label label26;
        private TextBox txt_time;
        private Label label27;
        private Label label1;
        private Label label7;
        private Button button1;
        private Button button2;
        private PictureBox pictureBox1;
        /// <summary>
        /// The last list item seen by the selection handler, which Start uses as a fallback for
        /// exercise.
        /// </summary>
        private string curItem1 = "";
        /// <summary>
        /// Number of the instruction picture on screen, from 1 up to the page count of the current
        /// set. A value of 0 means the last page is showing, so the next Next wraps to page 1.
        /// </summary>
        private int imno = 1;
        private System.ComponentModel.IContainer components = null;

        public frmletters()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// With no selection, SelectedItem is null and ToString throws, which lands in the outer
        /// catch; exercise was cleared first, so that catch shows the prompt. An item whose text is
        /// empty does nothing.
        /// </summary>
        private void btn_start_Click(object sender, EventArgs e)
        {
            try
            {
                frmletters.exercise = "";
                if (this.lb_exercise.SelectedItem.ToString() == "")
                {
                }
                else
                {
                    try
                    {
                        frmletters.exercise = this.lb_exercise.SelectedItem.ToString();
                    }
                    catch (Exception ex)
                    {
                        if (frmletters.exercise == "")
                            frmletters.exercise = this.curItem1;
                    }
                    // Every open form, this one included, is minimized before the practice form
                    // appears.
                    foreach (Form openForm in System.Windows.Forms.Application.OpenForms)
                        openForm.WindowState = FormWindowState.Minimized;
                    try
                    {
                        frmletterPractice frmletterPractice = new frmletterPractice();
                        // Closing this form raises FormClosing and FormClosed, which clear
                        // frmmain.lettername, so that value is already empty when the practice
                        // form is shown; exercise and the other static fields stay set.
                        this.Close();
                        frmletterPractice.Show();
                    }
                    catch (Exception ex)
                    {
                        // Any exception while creating or showing the practice form shows this
                        // message and ends the whole process with exit code 0.
                        MessageBox.Show("Issue with .NetFramework 4.5 / MS-Office.");
                        Environment.Exit(0);
                    }
                }
            }
            catch (Exception ex)
            {
                if (!(frmletters.exercise == ""))
                    return;
                MessageBox.Show("Select Exercise First.");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on every selection change. At 40 or 50 wpm it reads the first matching row's
        /// question and answer image names and opens a new frmLetter40Image; at 30 wpm no lookup is
        /// made. The finally block always records the selection in exercise and clears
        /// frmletterPractice.checkstrat, even after the catch returns.
        /// </summary>
        private void lb_exercise_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.curItem1 = "";
            frmletters.ansimg = "";
            frmletters.queimg = "";
            try
            {
                try
                {
                    this.curItem1 = this.lb_exercise.SelectedItem.ToString();
                    if (frmlogin.wpmc == "40" || frmlogin.wpmc == "50")
                    {
                        // OleDb binds ? placeholders by position, not by name, so the parameters
                        // must be added in the order exercise, Lang, wpm.
                        this.cmd = new OleDbCommand("Select imagename,imgaenameanswer from tb_wordExcel where exercise=? and sub='Word' and Lang=? and wpm=?  ", this.con);
                        this.cmd.Parameters.AddWithValue("@exercise", this.lb_exercise.SelectedItem.ToString());
                        this.cmd.Parameters.AddWithValue("@lang", frmlogin.lang ?? "");
                        this.cmd.Parameters.AddWithValue("@wpm", frmlogin.wpmc ?? "");
                        if (this.con.State == ConnectionState.Closed)
                            this.con.Open();
                        OleDbDataReader oleDbDataReader = this.cmd.ExecuteReader();
                        // Only the first row is used. If no row matches, queimg and ansimg stay
                        // empty and no image form opens; each matching selection opens another
                        // image form.
                        if (oleDbDataReader.Read())
                        {
                            frmletters.queimg = oleDbDataReader["imagename"].ToString();
                            frmletters.ansimg = oleDbDataReader["imgaenameanswer"].ToString();
                            frmLetter40Image frmLetter40Image = new frmLetter40Image();
                            frmLetter40Image.Show();
                            frmLetter40Image.BringToFront();
                        }
                        oleDbDataReader.Close();
                    }
                }
                catch (Exception ex)
                {
                    // With no selection, ToString throws both here and in the finally block, so
                    // this message is followed by the one below.
                    MessageBox.Show("Select Exercise");
                    return;
                }
            }
            finally
            {
                try
                {
                    frmletters.exercise = this.lb_exercise.SelectedItem.ToString();
                    frmletterPractice.checkstrat = "";
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Select Exercise");
                }
            }
        }

        private void lbx_emh_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the exercise list, shows the first instruction page for the current speed and
        /// letter type, and copies the templates into VALTETRAFiles.
        /// </summary>
        private void frmletters_Load(object sender, EventArgs e)
        {
            frmletters.ansimg = "";
            frmletters.queimg = "";
            // Only the text box is cleared here. lettertime keeps any value saved on an earlier
            // visit.
            this.txt_time.Text = "";
            // The timer box is visible by default in the designer, so it is hidden here and shown
            // only through Set Timer.
            this.groupBox1_time.Visible = false;
            if (this.con.State == ConnectionState.Closed)
                this.con.Open();
            try
            {
                this.lb_exercise.Items.Clear();
                // Sorting is off, so names appear in the order the reader returns them.
                this.lb_exercise.Sorted = false;
                string str = "";
                // Only 40 wpm filters by letter type. Block maps to Business, and any other
                // lettername, Indent or empty, maps to Personal.
                if (frmlogin.wpmc == "40")
                {
                    if (frmmain.lettername == "Block")
                    {
                        str = "Business";
                        frmletters.lettertype = "Business";
                    }
                    else
                    {
                        str = "Personal";
                        frmletters.lettertype = "Personal";
                    }
                    this.cmd = new OleDbCommand("Select exercise from tb_wordExcel where sub='Word' and Lang=? and wpm=? and Lettertype=? ", this.con);
                    this.cmd.Parameters.AddWithValue("@lang", frmlogin.lang ?? "");
                    this.cmd.Parameters.AddWithValue("@wpm", frmlogin.wpmc ?? "");
                    this.cmd.Parameters.AddWithValue("@lettertype", str);
                    if (this.con.State == ConnectionState.Closed)
                        this.con.Open();
                    OleDbDataReader oleDbDataReader = this.cmd.ExecuteReader();
                    while (oleDbDataReader.Read())
                    {
                        // The query returns one row per matching record, so the same exercise name
                        // can come back several times. Contains keeps one entry per name and empty
                        // names are skipped; for example, rows A, A, blank, B give the list A, B.
                        if (!this.lb_exercise.Items.Contains(oleDbDataReader[0].ToString()) && !(oleDbDataReader[0].ToString() == ""))
                            this.lb_exercise.Items.Add(oleDbDataReader[0].ToString());
                    }
                    oleDbDataReader.Close();
                }
                else if (frmlogin.wpmc == "30" || frmlogin.wpmc == "50")
                {
                    // At 30 or 50 wpm all Word exercises for the language and speed are listed
                    // with no letter-type filter; any other wpm leaves the list empty.
                    this.cmd = new OleDbCommand("Select exercise from tb_wordExcel where sub='Word' and Lang=? and wpm=? ", this.con);
                    this.cmd.Parameters.AddWithValue("@lang", frmlogin.lang ?? "");
                    this.cmd.Parameters.AddWithValue("@wpm", frmlogin.wpmc ?? "");
                    if (this.con.State == ConnectionState.Closed)
                        this.con.Open();
                    OleDbDataReader oleDbDataReader = this.cmd.ExecuteReader();
                    while (oleDbDataReader.Read())
                    {
                        if (!this.lb_exercise.Items.Contains(oleDbDataReader[0].ToString()) && !(oleDbDataReader[0].ToString() == ""))
                            this.lb_exercise.Items.Add(oleDbDataReader[0].ToString());
                    }
                    oleDbDataReader.Close();
                }
            }
            catch (Exception ex)
            {
                // A query failure shows its message, and loading continues with the picture and
                // template copy below.
                MessageBox.Show(ex.Message);
            }
            // Shows page 1 of the set that the Next and Previous handlers page through. At 40 wpm
            // a lettername other than Block or Indent sets no picture, and wpm values other than
            // 30, 40 or 50 set none either.
            if (frmlogin.wpmc == "30")
            {
                if (frmlogin.lang == "English" || frmlogin.lang == "Marathi")
                {
                    this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_1;
                }
                else
                {
                    this.pictureBox1.Image = Resources.HINDI_LETTER_INST_1;
                }
            }
            else if (frmlogin.wpmc == "40")
            {
                if (frmmain.lettername == "Block")
                {
                    this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__1;
                }
                else if (frmmain.lettername == "Indent")
                {
                    this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__1;
                }
            }
            else if (frmlogin.wpmc == "50")
            {
                this.pictureBox1.Image = Resources._50_1letter;
            }
            string[] strArray;
            int index;
            try
            {
                // There are two cases. If VALTETRAFiles exists, only missing templates are filled in.
                // Otherwise VALTETRAFiles is created from the files folder. Any exception is swallowed,
                // so a copy that fails partway leaves the remaining templates uncopied. On the
                // next load the first case fills in whatever is still missing.
                if (Directory.Exists("C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles"))
                {
                    string str = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";
                    if (Directory.Exists(str))
                    {
                        try
                        {
                            // If the files folder is missing, GetFiles throws and the empty catch
                            // ends the copy with nothing done.
                            strArray = Directory.GetFiles("C:\\Universal Typing Master(1.8.1)\\files\\");
                            for (index = 0; index < strArray.Length; ++index)
                            {
                                string fileName = strArray[index];
                                string str1 = Path.GetFileName(fileName);
                                // Exact, case-sensitive match against a fixed set of 22 names:
                                // VALTETRALetter1 to VALTETRALetter10, demoo1.docx and VALTETRAExcel1 to
                                // VALTETRAExcel11 (10 + 1 + 11). Any other file in the source folder is
                                // ignored.
                                if (str1 == "VALTETRALetter1.docx" || str1 == "VALTETRALetter2.docx" || str1 == "demoo1.docx" || str1 == "VALTETRALetter3.docx" || str1 == "VALTETRALetter4.docx" || str1 == "VALTETRALetter5.docx" || str1 == "VALTETRALetter6.docx" || str1 == "VALTETRALetter7.docx" || str1 == "VALTETRALetter8.docx" || str1 == "VALTETRALetter9.docx" || str1 == "VALTETRALetter10.docx" || str1 == "VALTETRAExcel1.xlsx" || str1 == "VALTETRAExcel2.xlsx" || str1 == "VALTETRAExcel3.xlsx" || str1 == "VALTETRAExcel4.xlsx" || str1 == "VALTETRAExcel5.xlsx" || str1 == "VALTETRAExcel6.xlsx" || str1 == "VALTETRAExcel7.xlsx" || str1 == "VALTETRAExcel8.xlsx" || str1 == "VALTETRAExcel9.xlsx" || str1 == "VALTETRAExcel10.xlsx" || str1 == "VALTETRAExcel11.xlsx")
                                {
                                    // When VALTETRAFiles already exists, a template is copied only if
                                    // it is missing there. Copies already in VALTETRAFiles are never
                                    // overwritten on this path.
                                    if (File.Exists("C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles\\" + str1))
                                        continue;
                                    string destFileName = Path.Combine(str, str1);
                                    File.Copy(fileName, destFileName, true);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
                else
                {
                    try
                    {
                        // When the files folder is missing, nothing is created or copied on this
                        // branch or the one below it.
                        if (Directory.Exists("C:\\Universal Typing Master(1.8.1)\\files\\"))
                        {
                            string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";
                            DirectoryInfo directoryInfo = new DirectoryInfo("C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles");
                            // Create also makes any missing parent folders on the path.
                            if (!directoryInfo.Exists)
                                directoryInfo.Create();
                            strArray = Directory.GetFiles("C:\\Universal Typing Master(1.8.1)\\files\\");
                            for (index = 0; index < strArray.Length; ++index)
                            {
                                string fileName = strArray[index];
                                string str = Path.GetFileName(fileName);
                                if (str == "VALTETRALetter1.docx" || str == "VALTETRALetter2.docx" || str == "demoo1.docx" || str == "VALTETRALetter3.docx" || str == "VALTETRALetter4.docx" || str == "VALTETRALetter5.docx" || str == "VALTETRALetter6.docx" || str == "VALTETRALetter7.docx" || str == "VALTETRALetter8.docx" || str == "VALTETRALetter9.docx" || str == "VALTETRALetter10.docx" || str == "VALTETRAExcel1.xlsx" || str == "VALTETRAExcel2.xlsx" || str == "VALTETRAExcel3.xlsx" || str == "VALTETRAExcel4.xlsx" || str == "VALTETRAExcel5.xlsx" || str == "VALTETRAExcel6.xlsx" || str == "VALTETRAExcel7.xlsx" || str == "VALTETRAExcel8.xlsx" || str == "VALTETRAExcel9.xlsx" || str == "VALTETRAExcel10.xlsx" || str == "VALTETRAExcel11.xlsx")
                                {
                                    string destFileName = Path.Combine(path, str);
                                    // On this path VALTETRAFiles was just created or found empty of the
                                    // tracked state, and every listed template is copied with
                                    // overwrite on.
                                    File.Copy(fileName, destFileName, true);
                                }
                            }
                        }
                        else
                        {
                            try
                            {
                                if (Directory.Exists("C:\\Universal Typing Master(1.8.1)\\files\\"))
                                {
                                    string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";
                                    DirectoryInfo directoryInfo = new DirectoryInfo("C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles");
                                    if (!directoryInfo.Exists)
                                        directoryInfo.Create();
                                    strArray = Directory.GetFiles("C:\\Universal Typing Master(1.8.1)\\files\\");
                                    for (index = 0; index < strArray.Length; ++index)
                                    {
                                        string fileName = strArray[index];
                                        string str = Path.GetFileName(fileName);
                                        if (str == "VALTETRALetter1.docx" || str == "VALTETRALetter2.docx" || str == "demoo1.docx" || str == "VALTETRALetter3.docx" || str == "VALTETRALetter4.docx" || str == "VALTETRALetter5.docx" || str == "VALTETRALetter6.docx" || str == "VALTETRALetter7.docx" || str == "VALTETRALetter8.docx" || str == "VALTETRALetter9.docx" || str == "VALTETRALetter10.docx" || str == "VALTETRAExcel1.xlsx" || str == "VALTETRAExcel2.xlsx" || str == "VALTETRAExcel3.xlsx" || str == "VALTETRAExcel4.xlsx" || str == "VALTETRAExcel5.xlsx" || str == "VALTETRAExcel6.xlsx" || str == "VALTETRAExcel7.xlsx" || str == "VALTETRAExcel8.xlsx" || str == "VALTETRAExcel9.xlsx" || str == "VALTETRAExcel10.xlsx" || str == "VALTETRAExcel11.xlsx")
                                        {
                                            string destFileName = Path.Combine(path, str);
                                            File.Copy(fileName, destFileName, true);
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// OK stores the box text as it stands and hides the box; Load clears the box on the next
        /// visit.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            frmletters.lettertime = this.txt_time.Text;
            this.groupBox1_time.Visible = false;
        }

        /// <summary>
        /// Cancel hides the dialog without touching lettertime, so any earlier saved value remains.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            this.groupBox1_time.Visible = false;
        }

        /// <summary>
        /// Lets through only digits and control keys such as Backspace. Setting Handled stops any
        /// other character from reaching the box, and each rejected key shows a prompt.
        /// </summary>
        private void txt_time_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
                return;
            e.Handled = true;
            MessageBox.Show("Enter Number ");
        }

        private void btn_timeselect_Click(object sender, EventArgs e)
        {
            // The instruction picture fills panel1 and overlaps the timer box, so the box is
            // brought to the front before it is shown.
            this.groupBox1_time.BringToFront();
            this.groupBox1_time.Visible = true;
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Advances imno through the set for the current speed, language and letter type: 5 pages
        /// at 30 wpm, 6 for Block and 7 for Indent at 40 wpm, and 3 at 50 wpm. On the last page it
        /// sets imno to 0. For example, at 30 wpm in English from page 4, imno becomes 5, page 5
        /// shows and imno drops to 0, so the next click shows page 1.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            if (frmlogin.wpmc == "30")
            {
                if (frmlogin.lang == "English" || frmlogin.lang == "Marathi")
                {
                    if (this.imno < 5)
                        ++this.imno;
                    if (this.imno == 1)
                    {
                        this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_1;
                    }
                    if (this.imno == 2)
                    {
                        this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_2;
                    }
                    if (this.imno == 3)
                    {
                        this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_3;
                    }
                    if (this.imno == 4)
                    {
                        this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_4;
                    }
                    if (this.imno == 5)
                    {
                        this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_5;
                        this.imno = 0;
                    }
                }
                else
                {
                    if (this.imno < 5)
                        ++this.imno;
                    if (this.imno == 1)
                    {
                        this.pictureBox1.Image = Resources.HINDI_LETTER_INST_1;
                    }
                    if (this.imno == 2)
                    {
                        this.pictureBox1.Image = Resources.HINDI_LETTER_INST_2;
                    }
                    if (this.imno == 3)
                    {
                        this.pictureBox1.Image = Resources.HINDI_LETTER_INST_3;
                    }
                    if (this.imno == 4)
                    {
                        this.pictureBox1.Image = Resources.HINDI_LETTER_INST_4;
                    }
                    if (this.imno == 5)
                    {
                        this.pictureBox1.Image = Resources.HINDI_LETTER_INST_5;
                        this.imno = 0;
                    }
                }
            }
            else if (frmlogin.wpmc == "40")
            {
                // At 40 wpm a lettername other than Block or Indent leaves the picture and imno
                // unchanged.
                if (frmmain.lettername == "Block")
                {
                    if (this.imno < 6)
                        ++this.imno;
                    if (this.imno == 1)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__1;
                    }
                    if (this.imno == 2)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__2;
                    }
                    if (this.imno == 3)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__3;
                    }
                    if (this.imno == 4)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__4;
                    }
                    if (this.imno == 5)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__5;
                    }
                    if (this.imno == 6)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__6;
                        this.imno = 0;
                    }
                }
                else if (frmmain.lettername == "Indent")
                {
                    if (this.imno < 7)
                        ++this.imno;
                    if (this.imno == 1)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__1;
                    }
                    if (this.imno == 2)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__2;
                    }
                    if (this.imno == 3)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__3;
                    }
                    if (this.imno == 4)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__4;
                    }
                    if (this.imno == 5)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__5;
                    }
                    if (this.imno == 6)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__6;
                    }
                    if (this.imno == 7)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__7;
                        this.imno = 0;
                    }
                }
            }
            else if (frmlogin.wpmc == "50")
            {
                if (this.imno < 3)
                    ++this.imno;
                if (this.imno == 1)
                {
                    this.pictureBox1.Image = Resources._50_1letter;
                }
                if (this.imno == 2)
                {
                    this.pictureBox1.Image = Resources._50_2letter;
                }
                if (this.imno != 3)
                    return;
                this.pictureBox1.Image = Resources._50_3letter;
                this.imno = 0;
            }
        }

        /// <summary>
        /// Steps back one page without wrapping, so page 1 stays on page 1. When imno is 0 the last
        /// page is on screen, so imno becomes the page before it: 4 of 5 at 30 wpm, 5 of 6 for
        /// Block, 6 of 7 for Indent and 2 of 3 at 50 wpm.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (frmlogin.wpmc == "30")
            {
                if (frmlogin.lang == "English" || frmlogin.lang == "Marathi")
                {
                    // For example, after Next has shown page 5 and set imno to 0, this sets 4 and
                    // page 4 is shown; from imno 3 it goes to 2.
                    if (this.imno == 1)
                    {
                    }
                    else if (this.imno == 0)
                        this.imno = 4;
                    else
                        --this.imno;
                    if (this.imno == 1)
                    {
                        this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_1;
                    }
                    if (this.imno == 2)
                    {
                        this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_2;
                    }
                    if (this.imno == 3)
                    {
                        this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_3;
                    }
                    if (this.imno == 4)
                    {
                        this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_4;
                    }
                    if (this.imno != 5)
                        return;
                    this.pictureBox1.Image = Resources.LETTER_MAR_INSTRUCTION_5;
                }
                else
                {
                    if (this.imno == 1)
                    {
                    }
                    else if (this.imno == 0)
                        this.imno = 4;
                    else
                        --this.imno;
                    if (this.imno == 1)
                    {
                        this.pictureBox1.Image = Resources.HINDI_LETTER_INST_1;
                    }
                    if (this.imno == 2)
                    {
                        this.pictureBox1.Image = Resources.HINDI_LETTER_INST_2;
                    }
                    if (this.imno == 3)
                    {
                        this.pictureBox1.Image = Resources.HINDI_LETTER_INST_3;
                    }
                    if (this.imno == 4)
                    {
                        this.pictureBox1.Image = Resources.HINDI_LETTER_INST_4;
                    }
                    if (this.imno != 5)
                        return;
                    this.pictureBox1.Image = Resources.HINDI_LETTER_INST_5;
                }
            }
            else if (frmlogin.wpmc == "40")
            {
                if (frmmain.lettername == "Block")
                {
                    if (this.imno == 1)
                    {
                    }
                    else if (this.imno == 0)
                        this.imno = 5;
                    else
                        --this.imno;
                    if (this.imno == 1)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__1;
                    }
                    if (this.imno == 2)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__2;
                    }
                    if (this.imno == 3)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__3;
                    }
                    if (this.imno == 4)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__4;
                    }
                    if (this.imno == 5)
                    {
                        this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__5;
                    }
                    if (this.imno != 6)
                        return;
                    this.pictureBox1.Image = Resources.BUSINESS_LETTER_INST__6;
                }
                else if (frmmain.lettername == "Indent")
                {
                    if (this.imno == 1)
                    {
                    }
                    else if (this.imno == 0)
                        this.imno = 6;
                    else
                        --this.imno;
                    if (this.imno == 1)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__1;
                    }
                    if (this.imno == 2)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__2;
                    }
                    if (this.imno == 3)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__3;
                    }
                    if (this.imno == 4)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__4;
                    }
                    if (this.imno == 5)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__5;
                    }
                    if (this.imno == 6)
                    {
                        this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__6;
                    }
                    if (this.imno != 7)
                        return;
                    this.pictureBox1.Image = Resources.PERSONAL_LETTER_INST__7;
                    this.imno = 1;
                }
            }
            else if (frmlogin.wpmc == "50")
            {
                if (this.imno == 1)
                {
                }
                else if (this.imno == 0)
                    this.imno = 2;
                else
                    --this.imno;
                if (this.imno == 1)
                {
                    this.pictureBox1.Image = Resources._50_1letter;
                }
                if (this.imno == 2)
                {
                    this.pictureBox1.Image = Resources._50_2letter;
                }
                if (this.imno != 3)
                    return;
                this.pictureBox1.Image = Resources._50_3letter;
                this.imno = 1;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both closing events clear the letter layout choice held in frmmain.lettername, and Start
        /// relies on this through Close.
        /// </summary>
        private void frmletters_FormClosing(object sender, FormClosingEventArgs e)
        {
            frmmain.lettername = "";
        }

        private void frmletters_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmmain.lettername = "";
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer components and the form's connection only when disposing is true,
        /// then disposes the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            if (disposing)
                this.con.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and places the timer box and instruction picture together in panel1.
        /// It also wires the Load, closing, list, Next, Previous, Start, timer and key handlers
        /// used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.lb_exercise = new ListBox();
            this.groupBox1 = new GroupBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.panel1 = new Panel();
            this.groupBox1_time = new GroupBox();
            this.button5 = new Button();
            this.button6 = new Button();
            this.panel3 = new Panel();
            this.label26 = new Label();
            this.txt_time = new TextBox();
            this.label27 = new Label();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.btn_start = new Button();
            this.label24 = new Label();
            this.btn_timeselect = new Button();
            this.label7 = new Label();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1_time.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            this.lb_exercise.BackColor = Color.WhiteSmoke;
            this.lb_exercise.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lb_exercise.FormattingEnabled = true;
            this.lb_exercise.ItemHeight = 18;
            this.lb_exercise.Location = new Point(4, 23);
            this.lb_exercise.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.lb_exercise.Name = "lb_exercise";
            this.lb_exercise.Size = new Size(171, 292);
            this.lb_exercise.TabIndex = 23;
            this.lb_exercise.SelectedIndexChanged += new EventHandler(this.lb_exercise_SelectedIndexChanged);
            this.groupBox1.BackColor = SystemColors.ButtonHighlight;
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.groupBox1.Location = new Point(177, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(928, 588);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Instruction";
            this.groupBox1.Enter += new EventHandler(this.groupBox1_Enter);
            this.button1.Cursor = Cursors.Hand;
            this.button1.Location = new Point(6, 552);
            this.button1.Name = "button1";
            this.button1.Size = new Size(156, 28);
            this.button1.TabIndex = 6;
            this.button1.Text = "Next Instructions";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click_1);
            this.button2.Cursor = Cursors.Hand;
            this.button2.Location = new Point(727, 550);
            this.button2.Name = "button2";
            this.button2.Size = new Size(195, 28);
            this.button2.TabIndex = 7;
            this.button2.Text = "Previous Instructions";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox1_time);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new Point(6, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(920, 525);
            this.panel1.TabIndex = 0;
            this.groupBox1_time.BackColor = Color.AliceBlue;
            this.groupBox1_time.Controls.Add(this.button5);
            this.groupBox1_time.Controls.Add(this.button6);
            this.groupBox1_time.Controls.Add(this.panel3);
            this.groupBox1_time.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.groupBox1_time.ForeColor = SystemColors.InfoText;
            this.groupBox1_time.Location = new Point(213, 230);
            this.groupBox1_time.Name = "groupBox1_time";
            this.groupBox1_time.Size = new Size(437, 171);
            this.groupBox1_time.TabIndex = 55;
            this.groupBox1_time.TabStop = false;
            this.groupBox1_time.Text = "Enter Time";
            this.button5.BackgroundImage = Resources.Exit;
            this.button5.BackgroundImageLayout = ImageLayout.Stretch;
            this.button5.Cursor = Cursors.Hand;
            this.button5.Location = new Point(224, 125);
            this.button5.Name = "button5";
            this.button5.Size = new Size(108, 37);
            this.button5.TabIndex = 35;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.button5_Click);
            this.button6.BackColor = Color.Transparent;
            this.button6.BackgroundImage = Resources.@add;
            this.button6.BackgroundImageLayout = ImageLayout.Stretch;
            this.button6.Cursor = Cursors.Hand;
            this.button6.Location = new Point(99, 125);
            this.button6.Name = "button6";
            this.button6.Size = new Size(108, 37);
            this.button6.TabIndex = 34;
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.button6_Click);
            this.panel3.BackColor = Color.DarkGray;
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.txt_time);
            this.panel3.Controls.Add(this.label27);
            this.panel3.Location = new Point(6, 43);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(425, 70);
            this.panel3.TabIndex = 0;
            this.label26.AutoSize = true;
            this.label26.Location = new Point(330, 26);
            this.label26.Name = "label26";
            this.label26.Size = new Size(61, 16);
            this.label26.TabIndex = 2;
            this.label26.Text = "minutes";
            this.txt_time.Location = new Point(261, 23);
            this.txt_time.Name = "txt_time";
            this.txt_time.Size = new Size(65, 22);
            this.txt_time.TabIndex = 1;
            this.txt_time.KeyPress += new KeyPressEventHandler(this.txt_time_KeyPress);
            this.label27.AutoSize = true;
            this.label27.Location = new Point(3, 26);
            this.label27.Name = "label27";
            this.label27.Size = new Size(252, 16);
            this.label27.TabIndex = 0;
            this.label27.Text = "Time Need to Complete Excercise :";
            this.pictureBox1.Location = new Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(914, 519);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(-220, -702);
            this.label1.Name = "label1";
            this.label1.Size = new Size(15, 20);
            this.label1.TabIndex = 5;
            this.label1.Text = "f";
            this.btn_start.Cursor = Cursors.Hand;
            this.btn_start.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.btn_start.Location = new Point(47, 345);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new Size(84, 28);
            this.btn_start.TabIndex = 1;
            this.btn_start.Text = "Start";
            this.btn_start.UseVisualStyleBackColor = true;
            this.btn_start.Click += new EventHandler(this.btn_start_Click);
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label24.ForeColor = SystemColors.ActiveCaptionText;
            this.label24.Location = new Point(1, 527);
            this.label24.Name = "label24";
            this.label24.Size = new Size(186, 13);
            this.label24.TabIndex = 193;
            this.label24.Text = "( Bydefault Time is 30 Minutes )";
            this.btn_timeselect.BackColor = SystemColors.HotTrack;
            this.btn_timeselect.BackgroundImageLayout = ImageLayout.Zoom;
            this.btn_timeselect.Cursor = Cursors.Hand;
            this.btn_timeselect.FlatStyle = FlatStyle.Flat;
            this.btn_timeselect.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            this.btn_timeselect.ForeColor = Color.White;
            this.btn_timeselect.Location = new Point(30, 547);
            this.btn_timeselect.Name = "btn_timeselect";
            this.btn_timeselect.Size = new Size(122, 30);
            this.btn_timeselect.TabIndex = 192;
            this.btn_timeselect.Text = "Set Timer";
            this.btn_timeselect.UseVisualStyleBackColor = false;
            this.btn_timeselect.Click += new EventHandler(this.btn_timeselect_Click);
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(6, 4);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(125, 18);
            this.label7.TabIndex = 194;
            this.label7.Text = "Select Exercise";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.AliceBlue;
            this.ClientSize = new Size(1109, 590);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn_start);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.btn_timeselect);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lb_exercise);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = nameof(frmletters);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Letters";
            this.FormClosing += new FormClosingEventHandler(this.frmletters_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.frmletters_FormClosed);
            this.Load += new EventHandler(this.frmletters_Load);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1_time.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Runs a multiple-choice test of up to 25 questions in a borderless, rounded, always-on-top
 * window. Every question, its four options and its key are read from one OleDb query when the form
 * loads. The lblbtnN_Click methods load one question each: each first greens the number of the
 * question being left if an option there is checked, then fills the question in three languages
 * and the options from row N - 1, and finally re-checks any pick stored earlier. Next and Previous
 * move qunno by one and call the matching loader, while the four CheckedChanged handlers write
 * each pick into the static ansid fields, keyed by currentque. The ansid, ans, totalmarks and dtt
 * fields are public static, so their values outlive this form instance.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TypingSpeed.ExamModule
{
    public partial class frmMCQExam : Form
    {
        /// <summary>
        /// The connection string comes from Program.con(). frmMCQExam_Load opens the connection
        /// only when it is still closed, so a second Load on the same instance reuses the open
        /// connection.
        /// </summary>
        OleDbConnection con = new OleDbConnection (Program.con());
       
        /// <summary>
        /// Built anew in each frmMCQExam_Load with the question query and the two exam parameters.
        /// No other method reads it.
        /// </summary>
        OleDbDataAdapter da;
        /// <summary>
        /// Static reference to the loaded question table, for use outside this instance.
        /// frmMCQExam_Load decides when it is replaced.
        /// </summary>
        public static DataTable dtt=null;
      
        /// <summary>
        /// ansid1 to ansid25 hold the option text picked for questions 1 to 25, or "" while
        /// unanswered. The CheckedChanged handlers write them with the slot chosen by currentque.
        /// Next and Previous write them with the slot chosen by qunno. frmMCQExam_Load clears them,
        /// and each loader compares them with the option texts to re-check the stored pick.
        /// Matching is by exact text, so a pick made in one exam only re-checks an option with the
        /// same wording.
        /// </summary>
        public static string ansid1 = "";
        /// <summary>
        /// Pick for question 2. It is written while currentque or qunno is 2 and compared with the
        /// option texts in lblbtn2_Click.
        /// </summary>
        public static string ansid2 = "";
        /// <summary>
        /// Pick for question 3. It is written while currentque or qunno is 3 and read back by
        /// lblbtn3_Click.
        /// </summary>
        public static string ansid3 = "";
        /// <summary>
        /// Pick for question 4. lblbtn4_Click re-checks the option whose text equals it.
        /// </summary>
        public static string ansid4 = "";
        /// <summary>
        /// Pick for question 5. It is filled when an option is checked while question 5 is on
        /// screen.
        /// </summary>
        public static string ansid5 = "";
        /// <summary>
        /// Pick for question 6. It stays as it is when its options are unchecked, because the
        /// handlers ignore unchecking.
        /// </summary>
        public static string ansid6 = "";
        /// <summary>
        /// Pick for question 7. lblbtn7_Click restores it when question 7 is shown again.
        /// </summary>
        public static string ansid7 = "";
        /// <summary>
        /// Pick for question 8. It is written while currentque or qunno is 8.
        /// </summary>
        public static string ansid8 = "";
        /// <summary>
        /// Pick for question 9. lblbtn9_Click compares it with the four option texts.
        /// </summary>
        public static string ansid9 = "";
        /// <summary>
        /// Pick for question 10. It is filled by the handlers while currentque is 10.
        /// </summary>
        public static string ansid10 = "";
        /// <summary>
        /// Pick for question 11. lblbtn11_Click re-checks the matching option.
        /// </summary>
        public static string ansid11 = "";
        /// <summary>
        /// Pick for question 12. It is written while question 12 is on screen.
        /// </summary>
        public static string ansid12 = "";
        /// <summary>
        /// Pick for question 13. It is cleared together with the other slots in frmMCQExam_Load.
        /// </summary>
        public static string ansid13 = "";
        /// <summary>
        /// Pick for question 14. lblbtn14_Click restores it.
        /// </summary>
        public static string ansid14 = "";
        /// <summary>
        /// Pick for question 15. It is written while currentque or qunno is 15.
        /// </summary>
        public static string ansid15 = "";
        /// <summary>
        /// Pick for question 16. lblbtn16_Click compares it with the option texts.
        /// </summary>
        public static string ansid16 = "";
        /// <summary>
        /// Pick for question 17. It is filled while question 17 is on screen.
        /// </summary>
        public static string ansid17 = "";
        /// <summary>
        /// Pick for question 18. lblbtn18_Click re-checks the matching option.
        /// </summary>
        public static string ansid18 = "";
        /// <summary>
        /// Pick for question 19. It is written while currentque or qunno is 19.
        /// </summary>
        public static string ansid19 = "";
        /// <summary>
        /// Pick for question 20. lblbtn20_Click restores it.
        /// </summary>
        public static string ansid20 = "";
        /// <summary>
        /// Pick for question 21. It is filled while question 21 is on screen.
        /// </summary>
        public static string ansid21 = "";
        /// <summary>
        /// Pick for question 22. lblbtn22_Click compares it with the option texts.
        /// </summary>
        public static string ansid22 = "";
        /// <summary>
        /// Pick for question 23. It is written while currentque or qunno is 23.
        /// </summary>
        public static string ansid23 = "";
        /// <summary>
        /// Pick for question 24. lblbtn24_Click re-checks the matching option.
        /// </summary>
        public static string ansid24 = "";
        /// <summary>
        /// Pick for question 25. Next on question 25 saves into it again before lblbtn25_Click
        /// reloads the same question.
        /// </summary>
        public static string ansid25 = "";

        /// <summary>
        /// frmMCQExam_Load resets it to 0, and no method in this form adds to it.
        /// </summary>
        public static int totalmarks = 0;
        /// <summary>
        /// ans1 to ans25 hold the ans column of rows 0 to 24, the key for each question. ansN is
        /// filled only when lblbtnN_Click shows question N. frmMCQExam_Load does not clear these,
        /// so until question N is shown, ansN keeps whatever it held before.
        /// </summary>
        public static string ans1 = "";
        /// <summary>
        /// Key for question 2, copied from the ans column of row 1 by lblbtn2_Click.
        /// </summary>
        public static string ans2 = "";
        /// <summary>
        /// Key for question 3, from row 2, set by lblbtn3_Click.
        /// </summary>
        public static string ans3 = "";
        /// <summary>
        /// Key for question 4, from row 3, set by lblbtn4_Click.
        /// </summary>
        public static string ans4 = "";
        /// <summary>
        /// Key for question 5, from row 4, set by lblbtn5_Click.
        /// </summary>
        public static string ans5 = "";
        /// <summary>
        /// Key for question 6, from row 5, set by lblbtn6_Click.
        /// </summary>
        public static string ans6 = "";
        /// <summary>
        /// Key for question 7, from row 6, set by lblbtn7_Click.
        /// </summary>
        public static string ans7 = "";
        /// <summary>
        /// Key for question 8, from row 7, set by lblbtn8_Click.
        /// </summary>
        public static string ans8 = "";
        /// <summary>
        /// Key for question 9, from row 8, set by lblbtn9_Click.
        /// </summary>
        public static string ans9 = "";
        /// <summary>
        /// Key for question 10, from row 9, set by lblbtn10_Click.
        /// </summary>
        public static string ans10 = "";
        /// <summary>
        /// Key for question 11, from row 10, set by lblbtn11_Click.
        /// </summary>
        public static string ans11 = "";
        /// <summary>
        /// Key for question 12, from row 11, set by lblbtn12_Click.
        /// </summary>
        public static string ans12 = "";
        /// <summary>
        /// Key for question 13, from row 12, set by lblbtn13_Click.
        /// </summary>
        public static string ans13 = "";
        /// <summary>
        /// Key for question 14, from row 13, set by lblbtn14_Click.
        /// </summary>
        public static string ans14 = "";
        /// <summary>
        /// Key for question 15, from row 14, set by lblbtn15_Click.
        /// </summary>
        public static string ans15 = "";
        /// <summary>
        /// Key for question 16, from row 15, set by lblbtn16_Click.
        /// </summary>
        public static string ans16 = "";
        /// <summary>
        /// Key for question 17, from row 16, set by lblbtn17_Click.
        /// </summary>
        public static string ans17 = "";
        /// <summary>
        /// Key for question 18, from row 17, set by lblbtn18_Click.
        /// </summary>
        public static string ans18 = "";
        /// <summary>
        /// Key for question 19, from row 18, set by lblbtn19_Click.
        /// </summary>
        public static string ans19 = "";
        /// <summary>
        /// Key for question 20, from row 19, set by lblbtn20_Click.
        /// </summary>
        public static string ans20 = "";
        /// <summary>
        /// Key for question 21, from row 20, set by lblbtn21_Click.
        /// </summary>
        public static string ans21 = "";
        /// <summary>
        /// Key for question 22, from row 21, set by lblbtn22_Click.
        /// </summary>
        public static string ans22 = "";
        /// <summary>
        /// Key for question 23, from row 22, set by lblbtn23_Click.
        /// </summary>
        public static string ans23 = "";
        /// <summary>
        /// Key for question 24, from row 23, set by lblbtn24_Click.
        /// </summary>
        public static string ans24 = "";
        /// <summary>
        /// Key for question 25, from row 24, set by lblbtn25_Click.
        /// </summary>
        public static string ans25 = "";


        /// <summary>
        /// Question number Next and Previous use to pick the slot to save into and the loader to
        /// call. Each loader sets it to its own number, so after a load that finds its row it
        /// equals currentque. It starts at 1 to match the question Load shows first.
        /// </summary>
        int qunno = 1;
        /// <summary>
        /// Reassigned in Load to the "Emp" table. Every question read goes through ds.Tables[0]
        /// instead.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// Holds the single "Emp" table filled in Load. Every loader indexes ds.Tables[0].Rows, so
        /// question N is row N - 1 in the order the adapter filled the rows.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Number of the question on screen, changed only by a loader that found its row. takecolor
        /// and the four CheckedChanged handlers key on it. Next and Previous change qunno, never
        /// this field directly.
        /// </summary>
        int currentque = 1;

        /// <summary>
        /// Question text in each language for the question on screen. Loaders fill it from
        /// questionM, questionH and questionE, and uncheck() empties it.
        /// comboBox1_SelectedIndexChanged switches label2 between these strings without querying
        /// again.
        /// </summary>
        string marathique = "";
        string hindique = "";
        string englishque = "";

        /// <summary>
        /// Clips the window to a rounded rectangle the size of the form. The form has no border, so
        /// that size is the client size InitializeComponent sets. The corners are rounded with 50
        /// by 50 pixel ellipses.
        /// </summary>
        public frmMCQExam()
        {
            // Must come first: Width and Height, read below for the region, only hold the laid-out
            // size once InitializeComponent has run.
            InitializeComponent();
            TopMost = true;
            this.FormBorderStyle= FormBorderStyle.None;

            // CreateRoundRectRgn takes right and bottom coordinates, so passing Width and Height
            // from origin 0, 0 covers the whole form. For an 808 by 262 form the region runs from
            // (0, 0) to (808, 262).
            Region = Region.FromHrgn(CreateRoundRectRgn
          (0, 0,         // x and y coordinates of region 
           this.Width,   // width of region
           this.Height,  // height of region
           50, 50));     // radius of rounded corners


          
        }




        /// <summary>
        /// Fills ds with every question of the current exam, sets the display language, clears
        /// earlier picks and shows question 1. The order matters. The table must be filled before
        /// lblbtn1_Click reads ds.Tables[0], and comboBox1 must have an item selected before any
        /// loader calls SelectedItem.ToString().
        /// </summary>
        private void frmMCQExam_Load(object sender, EventArgs e)
        {

            // Opening an OleDbConnection that is already open throws, so the state is checked
            // first and a connection left open by an earlier Load is reused.
            if (con.State == ConnectionState.Closed)
            {
                con.Open();
            }

            // Clear, Tables.Clear and Reset together empty the DataSet, so the Fill below creates
            // a new "Emp" table and Tables[0] cannot be a table left from an earlier exam.
            ds.Clear();

            dt = null;

            ds.Tables.Clear();
            ds.Reset();

            // OleDb binds the ? placeholders by position, not by name. The two AddWithValue calls
            // below must therefore stay in the same order as wpmc and ExamName in the WHERE
            // clause.
            da = new OleDbDataAdapter("SELECT questionE,questionM,questionH,a,b,c,d,ans from tbMcqQuestionsexam where wpmc=? and ExamName=? ", con);
            // Concatenating with "" turns each value into a string, and a null becomes "", so both
            // parameters are sent as text.
            da.SelectCommand.Parameters.AddWithValue("?", "" + frmlogin.wpmc);
            da.SelectCommand.Parameters.AddWithValue("?", "" + frmmain.examname);
            // Puts the matching rows into a table named "Emp". The query has no ORDER BY, so
            // question numbers follow the order the provider returns the rows in.
            da.Fill(ds, "Emp");

            // dt, dtt and ds.Tables[0] all refer to the same table object; no rows are copied.
            dt = ds.Tables["Emp"];
            // After the Reset above, "Emp" is the only table in ds, so Tables[0] and Tables["Emp"]
            // are the same table.
            int c = ds.Tables[0].Rows.Count;
            try
            {
                // Only a result with rows replaces dtt. With zero rows the static keeps what an
                // earlier load stored, or null if nothing was ever stored.
                if (c != 0)
                {
                    dtt = ds.Tables["Emp"];
                }
            }
            catch (Exception)
            {
                dtt = null;
            }

            // The language match is exact and case-sensitive. Setting SelectedIndex raises
            // comboBox1_SelectedIndexChanged at once, which copies the question strings into
            // label2; on a fresh form they are still empty, and lblbtn1_Click fills the real text
            // below. If frmlogin.lang matches none of the three, nothing is selected, SelectedItem
            // stays null and the loaders' SelectedItem.ToString() calls throw.
            if (frmlogin.lang == "English")
            {
                comboBox1.SelectedIndex = 0;
                // Same sizes comboBox1_SelectedIndexChanged uses: 9 pt for English and 13 pt for
                // Marathi and Hindi.
                label2.Font = new Font("Times New Roman", 9, FontStyle.Bold);
            }
            else if (frmlogin.lang == "Marathi")
            {
                comboBox1.SelectedIndex = 1;
                label2.Font = new Font("Times New Roman", 13, FontStyle.Bold);
            }
            else if (frmlogin.lang == "Hindi")
            {
                comboBox1.SelectedIndex = 2;
                label2.Font = new Font("Times New Roman", 13, FontStyle.Bold);
            }

            // Reset before the first question is shown, so no answer is kept from another exam.
            totalmarks = 0;
            // The key fields ans1 to ans25 are left alone here; each loader overwrites its own key
            // when it shows that question.
            ansid1 = ansid2 = ansid3 = ansid4 = ansid5 = ansid6 = ansid7 = ansid8 = ansid9 = ansid10 = ansid11 = ansid12 = ansid13 = "";
            ansid14 = ansid15 = ansid16 = ansid17 = ansid18 = ansid19 = ansid20 = ansid21 = ansid22 = ansid23 = ansid24 = ansid25 = "";
                // Shows question 1 and sets qunno and currentque to 1. Nothing is checked yet, so
                // the colour step at the start of lblbtn1_Click greens nothing.
                lblbtn1_Click(sender, e);
            
        }
        /// <summary>
        /// Resets the option area before a loader fills in the next question. Texts are blanked
        /// before the buttons are unchecked. Unchecking raises CheckedChanged with Checked false,
        /// which every handler ignores, so stored picks survive moving between questions.
        /// </summary>
        private void uncheck()
        {

            // The loader that calls this refills all three strings from its row straight
            // afterwards.
            hindique = "";
            marathique = "";
            englishque = "";
            radioButton1.Text = "";
            radioButton2.Text = "";
            radioButton3.Text = "";
            radioButton4.Text = "";


            // Each of these raises CheckedChanged. The guard in the handlers skips it because
            // Checked is now false, so no ansid slot is touched.
            radioButton1.Checked = false;
            radioButton2.Checked = false;
            radioButton3.Checked = false;
            radioButton4.Checked = false;

            // Restores the plain colour. Next and Previous also set Black before calling a loader.
            radioButton1.ForeColor = Color.Black;
            radioButton2.ForeColor = Color.Black;
            radioButton3.ForeColor = Color.Black;
            radioButton4.ForeColor = Color.Black;

            // Loaders hide radioButton3 or radioButton4 when that option's text is empty. Undoing
            // it here lets a four-option question after a two-option one show all four.
            radioButton1.Visible = true;
            radioButton2.Visible = true;
            radioButton3.Visible = true;
            radioButton4.Visible = true;
        }

        /// <summary>
        /// GDI call that returns a handle to a rounded-rectangle region. The constructor wraps the
        /// handle with Region.FromHrgn to shape the window.
        /// </summary>
        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(
       int nLeftRect,     // x-coordinate of upper-left corner
       int nTopRect,      // y-coordinate of upper-left corner
       int nRightRect,    // x-coordinate of lower-right corner
       int nBottomRect,   // y-coordinate of lower-right corner
       int nWidthEllipse, // width of ellipse
       int nHeightEllipse // height of ellipse
       );


        /// <summary>
        /// Turns the number label of question currentque green. Labels start red in the designer, and
        /// no code in this form sets them back, so a question stays green once it has been
        /// answered. Values outside 1..25 change nothing.
        /// </summary>
        void takecolor()
        {
            // Example: with currentque 7 only lblbtn7 turns green. Setting Green on a label that
            // is already green changes nothing, so repeated calls for the same question are
            // harmless.
            if (currentque == 1)
            {
                lblbtn1.ForeColor = Color.Green;
            }
            else if (currentque == 2)
            {
                lblbtn2.ForeColor = Color.Green;
            }
            else if (currentque == 3)
            {
                lblbtn3.ForeColor = Color.Green;
            }
            else if (currentque == 4)
            {
                lblbtn4.ForeColor = Color.Green;
            }
            else if (currentque == 5)
            {
                lblbtn5.ForeColor = Color.Green;
            }
            else if (currentque == 6)
            {
                lblbtn6.ForeColor = Color.Green;
            }
            else if (currentque == 7)
            {
                lblbtn7.ForeColor = Color.Green;
            }
            else if (currentque == 8)
            {
                lblbtn8.ForeColor = Color.Green;
            }
            else if (currentque == 9)
            {
                lblbtn9.ForeColor = Color.Green;
            }
            else if (currentque == 10)
            {
                lblbtn10.ForeColor = Color.Green;
            }
            else if (currentque == 11)
            {
                lblbtn11.ForeColor = Color.Green;
            }
            else if (currentque == 12)
            {
                lblbtn12.ForeColor = Color.Green;
            }
            else if (currentque == 13)
            {
                lblbtn13.ForeColor = Color.Green;
            }
            else if (currentque == 14)
            {
                lblbtn14.ForeColor = Color.Green;
            }
            else if (currentque == 15)
            {
                lblbtn15.ForeColor = Color.Green;
            }
            else if (currentque == 16)
            {
                lblbtn16.ForeColor = Color.Green;
            }
            else if (currentque == 17)
            {
                lblbtn17.ForeColor = Color.Green;
            }
            else if (currentque == 18)
            {
                lblbtn18.ForeColor = Color.Green;
            }
            else if (currentque == 19)
            {
                lblbtn19.ForeColor = Color.Green;
            }
            else if (currentque == 20)
            {
                lblbtn20.ForeColor = Color.Green;
            }
            else if (currentque == 21)
            {
                lblbtn21.ForeColor = Color.Green;
            }
            else if (currentque == 22)
            {
                lblbtn22.ForeColor = Color.Green;
            }
            else if (currentque == 23)
            {
                lblbtn23.ForeColor = Color.Green;
            }
            else if (currentque == 24)
            {
                lblbtn24.ForeColor = Color.Green;
            }
            else if (currentque == 25)
            {
                lblbtn25.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// Copies the checked option's text into the ansid slot chosen by qunno, and greens the
        /// number of question currentque when any option is checked. It holds the same per-question
        /// blocks that open button1_Click and button2_Click.
        /// </summary>
        void getansweron()
        {
            if (qunno == 1)
            {

                // takecolor keys on currentque, while the slot below keys on qunno. The two agree
                // whenever a loader has just set both to the same number.
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                // With nothing checked, ansid1 keeps its earlier value, so an unchecked screen
                // never erases a stored pick. radioButton1 to radioButton4 share panel1, so
                // WinForms keeps at most one of them checked, and only one branch applies.
                if (radioButton1.Checked == true)
                {
                    ansid1 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid1 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid1 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid1 = radioButton4.Text;
                }
            }
            else if (qunno == 2)
            {


                // Question 2 block: the same save as for question 1, into ansid2.
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid2 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid2 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid2 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid2 = radioButton4.Text;
                }
            }
            else if (qunno == 3)
            {



                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid3 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid3 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid3 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid3 = radioButton4.Text;
                }
            }
            else if (qunno == 4)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }

                if (radioButton1.Checked == true)
                {
                    ansid4 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid4 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid4 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid4 = radioButton4.Text;
                }
            }
            else if (qunno == 5)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid5 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid5 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid5 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid5 = radioButton4.Text;
                }
            }
            else if (qunno == 6)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid6 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid6 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid6 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid6 = radioButton4.Text;
                }
            }
            else if (qunno == 7)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid7 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid7 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid7 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid7 = radioButton4.Text;
                }
            }
            else if (qunno == 8)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid8 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid8 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid8 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid8 = radioButton4.Text;
                }
            }
            else if (qunno == 9)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid9 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid9 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid9 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid9 = radioButton4.Text;
                }
            }
            else if (qunno == 10)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid10 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid10 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid10 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid10 = radioButton4.Text;
                }
            }
            else if (qunno == 11)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid11 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid11 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid11 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid11 = radioButton4.Text;
                }
            }
            else if (qunno == 12)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid12 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid12 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid12 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid12 = radioButton4.Text;
                }
            }
            else if (qunno == 13)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid13 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid13 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid13 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid13 = radioButton4.Text;
                }
            }
            else if (qunno == 14)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid14 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid14 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid14 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid14 = radioButton4.Text;
                }
            }
            else if (qunno == 15)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid15 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid15 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid15 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid15 = radioButton4.Text;
                }
            }
            else if (qunno == 16)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid16 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid16 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid16 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid16 = radioButton4.Text;
                }
            }
            else if (qunno == 17)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid17 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid17 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid17 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid17 = radioButton4.Text;
                }
            }
            else if (qunno == 18)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid18 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid18 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid18 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid18 = radioButton4.Text;
                }
            }
            else if (qunno == 19)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid19 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid19 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid19 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid19 = radioButton4.Text;
                }
            }
            else if (qunno == 20)
            {

                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid20 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid20 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid20 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid20 = radioButton4.Text;
                }
            }
            else if (qunno == 21)
            {

                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {

                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid21 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid21 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid21 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid21 = radioButton4.Text;
                }
            }
            else if (qunno == 22)
            {

                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid22 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid22 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid22 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid22 = radioButton4.Text;
                }
            }
            else if (qunno == 23)
            {

                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {

                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid23 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid23 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid23 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid23 = radioButton4.Text;
                }
            }
            else if (qunno == 24)
            {
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {

                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid24 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid24 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid24 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid24 = radioButton4.Text;
                }
            }
            else if (qunno == 25)
            {
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid25 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid25 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid25 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid25 = radioButton4.Text;
                }
            }
        }

        /// <summary>
        /// Previous: saves the pick for the question on screen into slot qunno, then steps back one
        /// question by lowering qunno and calling that number's loader. On question 1 it only
        /// saves. Example: on question 5 with option 2 checked, ansid5 gets option 2's text,
        /// lblbtn5 turns green, qunno becomes 4 and lblbtn4_Click shows question 4 with its stored
        /// pick re-checked.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (qunno == 1)
            {

                // The number turns green only when some option is checked. currentque still names
                // the question on screen.
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                // While qunno equals currentque, the CheckedChanged handlers have already stored
                // this text, so the copy below leaves the slot with the same value.
                if (radioButton1.Checked == true)
                {
                    ansid1 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid1 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid1 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid1 = radioButton4.Text;
                }
            }
            else if (qunno == 2)
            {


                // Question 2 block: the number goes green only if an option is checked, and the
                // checked text goes into ansid2.
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid2 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid2 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid2 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid2 = radioButton4.Text;
                }
            }
            else if (qunno == 3)
            {



                // Question 3 block: when nothing is checked, ansid3 keeps its earlier pick.
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid3 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid3 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid3 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid3 = radioButton4.Text;
                }
            }
            else if (qunno == 4)
            {


                // Question 4 block: the same save, into ansid4.
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }

                if (radioButton1.Checked == true)
                {
                    ansid4 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid4 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid4 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid4 = radioButton4.Text;
                }
            }
            else if (qunno == 5)
            {


                // Question 5 block: saves into ansid5.
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid5 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid5 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid5 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid5 = radioButton4.Text;
                }
            }
            else if (qunno == 6)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid6 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid6 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid6 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid6 = radioButton4.Text;
                }
            }
            else if (qunno == 7)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid7 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid7 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid7 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid7 = radioButton4.Text;
                }
            }
            else if (qunno == 8)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid8 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid8 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid8 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid8 = radioButton4.Text;
                }
            }
            else if (qunno == 9)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid9 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid9 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid9 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid9 = radioButton4.Text;
                }
            }
            else if (qunno == 10)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid10 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid10 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid10 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid10 = radioButton4.Text;
                }
            }
            else if (qunno == 11)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid11 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid11 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid11 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid11 = radioButton4.Text;
                }
            }
            else if (qunno == 12)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid12 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid12 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid12 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid12 = radioButton4.Text;
                }
            }
            else if (qunno == 13)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid13 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid13 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid13 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid13 = radioButton4.Text;
                }
            }
            else if (qunno == 14)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid14 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid14 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid14 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid14 = radioButton4.Text;
                }
            }
            else if (qunno == 15)
            {


                // Question 15 block: saves into ansid15 and greens lblbtn15 when currentque is 15.
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid15 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid15 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid15 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid15 = radioButton4.Text;
                }
            }
            else if (qunno == 16)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid16 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid16 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid16 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid16 = radioButton4.Text;
                }
            }
            else if (qunno == 17)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid17 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid17 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid17 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid17 = radioButton4.Text;
                }
            }
            else if (qunno == 18)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid18 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid18 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid18 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid18 = radioButton4.Text;
                }
            }
            else if (qunno == 19)
            {


                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid19 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid19 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid19 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid19 = radioButton4.Text;
                }
            }
            else if (qunno == 20)
            {

                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid20 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid20 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid20 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid20 = radioButton4.Text;
                }
            }
            else if (qunno == 21)
            {

                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {

                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid21 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid21 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid21 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid21 = radioButton4.Text;
                }
            }
            else if (qunno == 22)
            {

                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid22 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid22 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid22 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid22 = radioButton4.Text;
                }
            }
            else if (qunno == 23)
            {

                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {

                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid23 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid23 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid23 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid23 = radioButton4.Text;
                }
            }
            else if (qunno == 24)
            {
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {

                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid24 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid24 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid24 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid24 = radioButton4.Text;
                }
            }
            else if (qunno == 25)
            {
                // Question 25 block: saves into ansid25 before Previous moves to question 24.
                if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                {
                    takecolor();
                }
                if (radioButton1.Checked == true)
                {
                    ansid25 = radioButton1.Text;
                }
                else if (radioButton2.Checked == true)
                {
                    ansid25 = radioButton2.Text;
                }
                else if (radioButton3.Checked == true)
                {
                    ansid25 = radioButton3.Text;
                }
                else if (radioButton4.Checked == true)
                {
                    ansid25 = radioButton4.Text;
                }
            }
            

            // On question 1 there is no earlier question, so the save above is all that happens
            // and the screen stays as it is.
            if (qunno == 0 || qunno > 26 ||  qunno == 1)
            {

            }
            else
            {
                // Example: qunno 12 becomes 11 here, and lblbtn11_Click below loads row 10.
                qunno--;
                // The options go back to black before the next question is shown.
                radioButton1.ForeColor = System.Drawing.Color.Black;
                radioButton2.ForeColor = System.Drawing.Color.Black;
                radioButton3.ForeColor = System.Drawing.Color.Black;
                radioButton4.ForeColor = System.Drawing.Color.Black;
                // Clearing the checks first means the loader's own colour step sees nothing
                // checked. The number of the question being left is therefore greened only by the
                // save block above. Each uncheck raises CheckedChanged with Checked false, which
                // stores nothing.
                radioButton1.Checked = false;
                radioButton2.Checked = false;
                radioButton3.Checked = false;
                radioButton4.Checked = false;
                // Each loader also sets qunno and currentque to its own number.
                if (qunno == 1)
                {
                    // Previous from question 2 ends here, showing row 0 again with ansid1
                    // re-checked.
                    lblbtn1_Click(sender, e);
                }
                else if (qunno == 2)
                {
                    lblbtn2_Click(sender, e);
                }
                else if (qunno == 3)
                {
                    lblbtn3_Click(sender, e);
                }
                else if (qunno == 4)
                {
                    lblbtn4_Click(sender, e);
                }
                else if (qunno == 5)
                {
                    lblbtn5_Click(sender, e);
                }
                else if (qunno == 6)
                {
                    lblbtn6_Click(sender, e);
                }
                else if (qunno == 7)
                {
                    lblbtn7_Click(sender, e);
                }
                else if (qunno == 8)
                {
                    lblbtn8_Click(sender, e);
                }
                else if (qunno == 9)
                {
                    lblbtn9_Click(sender, e);
                }
                else if (qunno == 10)
                {
                    lblbtn10_Click(sender, e);
                }

                else if (qunno == 11)
                {
                    lblbtn11_Click(sender, e);
                }
                else if (qunno == 12)
                {
                    lblbtn12_Click(sender, e);
                }
                else if (qunno == 13)
                {
                    lblbtn13_Click(sender, e);
                }
                else if (qunno == 14)
                {
                    lblbtn14_Click(sender, e);
                }
                else if (qunno == 15)
                {
                    lblbtn15_Click(sender, e);
                }

                else if (qunno == 16)
                {
                    lblbtn16_Click(sender, e);
                }
                else if (qunno == 17)
                {
                    lblbtn17_Click(sender, e);
                }
                else if (qunno == 18)
                {
                    lblbtn18_Click(sender, e);
                }
                else if (qunno == 19)
                {
                    lblbtn19_Click(sender, e);
                }
                else if (qunno == 20)
                {
                    lblbtn20_Click(sender, e);
                }

                else if (qunno == 21)
                {
                    lblbtn21_Click(sender, e);
                }
                else if (qunno == 22)
                {
                    lblbtn22_Click(sender, e);
                }
                else if (qunno == 23)
                {
                    lblbtn23_Click(sender, e);
                }
                else if (qunno == 24)
                {
                    lblbtn24_Click(sender, e);
                }
                else if (qunno == 25)
                {
                    lblbtn25_Click(sender, e);
                }
                
            }
        }

        /// <summary>
        /// Next: saves the pick for the question on screen into slot qunno, then moves to the
        /// following question and calls its loader. On question 25, qunno stays 25 and
        /// lblbtn25_Click reloads the same question with its pick re-checked. Example: on question
        /// 9 with nothing checked, ansid9 keeps its earlier value, qunno becomes 10 and
        /// lblbtn10_Click shows question 10.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

                if (qunno == 1)
                {

                    // Keyed by qunno. Once a question is shown, qunno equals currentque, so this is
                    // the same slot CheckedChanged fills.
                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    // The handlers have already written this text into ansid1 when the option was
                    // checked, so this copy confirms the same value.
                    if (radioButton1.Checked == true)
                    {
                        ansid1 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid1 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid1 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid1 = radioButton4.Text;
                    }
                }
                else if (qunno == 2)
                {


                    // Question 2 block: greens lblbtn2 if anything is checked and saves into
                    // ansid2.
                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid2 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid2 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid2 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid2 = radioButton4.Text;
                    }
                }
                else if (qunno == 3)
                {



                    // Question 3 block: saves into ansid3.
                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid3 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid3 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid3 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid3 = radioButton4.Text;
                    }
                }
                else if (qunno == 4)
                {


                    // Question 4 block: saves into ansid4.
                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }

                    if (radioButton1.Checked == true)
                    {
                        ansid4 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid4 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid4 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid4 = radioButton4.Text;
                    }
                }
                else if (qunno == 5)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid5 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid5 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid5 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid5 = radioButton4.Text;
                    }
                }
                else if (qunno == 6)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid6 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid6 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid6 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid6 = radioButton4.Text;
                    }
                }
                else if (qunno == 7)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid7 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid7 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid7 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid7 = radioButton4.Text;
                    }
                }
                else if (qunno == 8)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid8 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid8 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid8 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid8 = radioButton4.Text;
                    }
                }
                else if (qunno == 9)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid9 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid9 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid9 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid9 = radioButton4.Text;
                    }
                }
                else if (qunno == 10)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid10 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid10 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid10 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid10 = radioButton4.Text;
                    }
                }
                else if (qunno == 11)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid11 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid11 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid11 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid11 = radioButton4.Text;
                    }
                }
                else if (qunno == 12)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid12 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid12 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid12 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid12 = radioButton4.Text;
                    }
                }
                else if (qunno == 13)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid13 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid13 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid13 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid13 = radioButton4.Text;
                    }
                }
                else if (qunno == 14)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid14 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid14 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid14 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid14 = radioButton4.Text;
                    }
                }
                else if (qunno == 15)
                {


                    // Question 15 block: saves into ansid15.
                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid15 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid15 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid15 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid15 = radioButton4.Text;
                    }
                }
                else if (qunno == 16)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid16 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid16 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid16 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid16 = radioButton4.Text;
                    }
                }
                else if (qunno == 17)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid17 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid17 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid17 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid17 = radioButton4.Text;
                    }
                }
                else if (qunno == 18)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid18 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid18 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid18 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid18 = radioButton4.Text;
                    }
                }
                else if (qunno == 19)
                {


                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid19 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid19 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid19 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid19 = radioButton4.Text;
                    }
                }
                else if (qunno == 20)
                {

                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid20 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid20 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid20 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid20 = radioButton4.Text;
                    }
                }
                else if (qunno == 21)
                {

                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {

                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid21 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid21 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid21 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid21 = radioButton4.Text;
                    }
                }
                else if (qunno == 22)
                {

                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid22 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid22 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid22 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid22 = radioButton4.Text;
                    }
                }
                else if (qunno == 23)
                {

                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {

                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid23 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid23 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid23 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid23 = radioButton4.Text;
                    }
                }
                else if (qunno == 24)
                {
                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {

                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid24 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid24 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid24 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid24 = radioButton4.Text;
                    }
                }
                else if (qunno == 25)
                {
                    // Question 25 block: saves into ansid25. The code below then keeps qunno at
                    // 25.
                    if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
                    {
                        takecolor();
                    }
                    if (radioButton1.Checked == true)
                    {
                        ansid25 = radioButton1.Text;
                    }
                    else if (radioButton2.Checked == true)
                    {
                        ansid25 = radioButton2.Text;
                    }
                    else if (radioButton3.Checked == true)
                    {
                        ansid25 = radioButton3.Text;
                    }
                    else if (radioButton4.Checked == true)
                    {
                        ansid25 = radioButton4.Text;
                    }
                }
                
            

            // The loaders only ever set qunno to values from 1 to 25, so this test always passes
            // and the inner test decides. 25 stays where it is, and anything lower moves up by
            // one.
            if (qunno < 26)
            {
                if (qunno == 25)
                {
                   
                }
                else
                {
                    // If fewer than qunno rows were loaded, the loader called below finds no row
                    // and changes nothing. The earlier question then stays on screen with its
                    // options cleared, while qunno is one past currentque. Example: with 10 rows,
                    // Next on question 10 sets qunno to 11, and lblbtn11_Click leaves question 10
                    // showing.
                    qunno++;
                    radioButton1.ForeColor = System.Drawing.Color.Black;
                    radioButton2.ForeColor = System.Drawing.Color.Black;
                    radioButton3.ForeColor = System.Drawing.Color.Black;
                    radioButton4.ForeColor = System.Drawing.Color.Black;
                    // Unchecking here keeps the loader's colour step from acting, and each uncheck
                    // reaches a handler with Checked false, which stores nothing.
                    radioButton1.Checked = false;
                    radioButton2.Checked = false;
                    radioButton3.Checked = false;
                    radioButton4.Checked = false;
                }

            }
            // Runs for every qunno, including 25 when it did not move. Each branch calls the
            // loader with the same number.
            if (qunno == 1)
            {
                // Never reached with qunno 1 from the step above, because the step only raises
                // qunno.
                lblbtn1_Click(sender, e);
            }
            else if (qunno == 2)
            {
                lblbtn2_Click(sender, e);
            }
            else if (qunno == 3)
            {
                lblbtn3_Click(sender, e);
            }
            else if (qunno == 4)
            {
                lblbtn4_Click(sender, e);
            }
            else if (qunno == 5)
            {
                lblbtn5_Click(sender, e);
            }
            else if (qunno == 6)
            {
                lblbtn6_Click(sender, e);
            }
            else if (qunno == 7)
            {
                lblbtn7_Click(sender, e);
            }
            else if (qunno == 8)
            {
                lblbtn8_Click(sender, e);
            }
            else if (qunno == 9)
            {
                lblbtn9_Click(sender, e);
            }
            else if (qunno == 10)
            {
                lblbtn10_Click(sender, e);
            }

            else if (qunno == 11)
            {
                lblbtn11_Click(sender, e);
            }
            else if (qunno == 12)
            {
                lblbtn12_Click(sender, e);
            }
            else if (qunno == 13)
            {
                lblbtn13_Click(sender, e);
            }
            else if (qunno == 14)
            {
                lblbtn14_Click(sender, e);
            }
            else if (qunno == 15)
            {
                lblbtn15_Click(sender, e);
            }
            
            else if (qunno == 16)
            {
                lblbtn16_Click(sender, e);
            }
            else if (qunno == 17)
            {
                lblbtn17_Click(sender, e);
            }
            else if (qunno == 18)
            {
                lblbtn18_Click(sender, e);
            }
            else if (qunno == 19)
            {
                lblbtn19_Click(sender, e);
            }
            else if (qunno == 20)
            {
                lblbtn20_Click(sender, e);
            }

            else if (qunno == 21)
            {
                lblbtn21_Click(sender, e);
            }
            else if (qunno == 22)
            {
                lblbtn22_Click(sender, e);
            }
            else if (qunno == 23)
            {
                lblbtn23_Click(sender, e);
            }
            else if (qunno == 24)
            {
                lblbtn24_Click(sender, e);
            }
            else if (qunno == 25)
            {
                // Reloads question 25 when Next is pressed on question 25, so the current pick is
                // shown re-checked.
                lblbtn25_Click(sender, e);
            }
        }

        /// <summary>
        /// Swaps label2 between the three stored versions of the question on screen, leaving
        /// options and picks alone. Indices 0, 1 and 2 follow the item order English, Marathi,
        /// Hindi set in InitializeComponent. Any other index, such as -1 with nothing selected,
        /// leaves label2 as it is.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 0)
            {
                // label2 is AutoSize, so it resizes to the new text whether the font is set before
                // or after the text.
                label2.Font = new Font("Times New Roman", 9, FontStyle.Bold);
                label2.Text = englishque;


            }
            else if (comboBox1.SelectedIndex == 1)
            {
                // Marathi and Hindi text uses 13 pt, against 9 pt for English.
                label2.Text =marathique;
                label2.Font = new Font("Times New Roman", 13, FontStyle.Bold);
            }

            else if (comboBox1.SelectedIndex == 2)
            {
                label2.Text = hindique;
                label2.Font = new Font("Times New Roman", 13, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Stores option 1's text as the answer of question currentque as soon as it is checked.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // A check moving from one option to another raises this event on both buttons: the old
            // one with Checked false, which this test ignores, and the new one, which stores its
            // text. When a loader re-checks a stored pick, the event also lands here and writes
            // the same text again.
            if (radioButton1.Checked == true)
            {

                // The slot is picked by currentque, the question on screen, not by qunno. A value
                // outside 1..25 stores nothing.
                if (currentque == 1)
                {
                    // Example: with question 1 on screen, checking option 1 makes ansid1 equal to
                    // radioButton1.Text.
                    ansid1 = radioButton1.Text;
                }
                else if (currentque == 2)
                {
                    ansid2 = radioButton1.Text;
                }
                else if (currentque == 3)
                {
                    ansid3 = radioButton1.Text;
                }
                else if (currentque == 4)
                {
                    ansid4 = radioButton1.Text;
                }
                else if (currentque == 5)
                {
                    ansid5 = radioButton1.Text;
                }
                else if (currentque == 6)
                {
                    ansid6 = radioButton1.Text;
                }
                else if (currentque == 7)
                {
                    ansid7 = radioButton1.Text;
                }
                else if (currentque == 8)
                {
                    ansid8 = radioButton1.Text;
                }
                else if (currentque == 9)
                {
                    ansid9 = radioButton1.Text;
                }
                else if (currentque == 10)
                {
                    // With question 10 on screen, checking option 1 stores its text in ansid10.
                    ansid10 = radioButton1.Text;
                }
                else if (currentque == 11)
                {
                    ansid11 = radioButton1.Text;
                }
                else if (currentque == 12)
                {
                    ansid12 = radioButton1.Text;
                }
                else if (currentque == 13)
                {
                    ansid13 = radioButton1.Text;
                }
                else if (currentque == 14)
                {
                    ansid14 = radioButton1.Text;
                }
                else if (currentque == 15)
                {
                    ansid15 = radioButton1.Text;
                }
                else if (currentque == 16)
                {
                    ansid16 = radioButton1.Text;
                }
                else if (currentque == 17)
                {
                    ansid17 = radioButton1.Text;
                }
                else if (currentque == 18)
                {
                    ansid18 = radioButton1.Text;
                }
                else if (currentque == 19)
                {
                    ansid19 = radioButton1.Text;
                }
                else if (currentque == 20)
                {
                    ansid20 = radioButton1.Text;
                }
                else if (currentque == 21)
                {
                    ansid21 = radioButton1.Text;
                }
                else if (currentque == 22)
                {
                    ansid22 = radioButton1.Text;
                }
                else if (currentque == 23)
                {
                    ansid23 = radioButton1.Text;
                }
                else if (currentque == 24)
                {
                    ansid24 = radioButton1.Text;
                }
                else if (currentque == 25)
                {
                    // With question 25 on screen the text goes to ansid25. Next on question 25
                    // later saves the same text again.
                    ansid25 = radioButton1.Text;
                }
            }
        }

        /// <summary>
        /// Stores option 2's text as the answer of question currentque as soon as it is checked.
        /// Unchecking is ignored.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // The same currentque mapping as radioButton1_CheckedChanged, reading radioButton2's
            // text.
            if (radioButton2.Checked == true)
            {
                // Example: when currentque is 14, checking option 2 puts its text in ansid14.
                if (currentque == 1)
                {
                    ansid1 = radioButton2.Text;
                }
                else if (currentque == 2)
                {
                    ansid2 = radioButton2.Text;
                }
                else if (currentque == 3)
                {
                    ansid3 = radioButton2.Text;
                }
                else if (currentque == 4)
                {
                    ansid4 = radioButton2.Text;
                }
                else if (currentque == 5)
                {
                    ansid5 = radioButton2.Text;
                }
                else if (currentque == 6)
                {
                    ansid6 = radioButton2.Text;
                }
                else if (currentque == 7)
                {
                    ansid7 = radioButton2.Text;
                }
                else if (currentque == 8)
                {
                    ansid8 = radioButton2.Text;
                }
                else if (currentque == 9)
                {
                    ansid9 = radioButton2.Text;
                }
                else if (currentque == 10)
                {
                    ansid10 = radioButton2.Text;
                }
                else if (currentque == 11)
                {
                    ansid11 = radioButton2.Text;
                }
                else if (currentque == 12)
                {
                    ansid12 = radioButton2.Text;
                }
                else if (currentque == 13)
                {
                    ansid13 = radioButton2.Text;
                }
                else if (currentque == 14)
                {
                    ansid14 = radioButton2.Text;
                }
                else if (currentque == 15)
                {
                    ansid15 = radioButton2.Text;
                }
                else if (currentque == 16)
                {
                    ansid16 = radioButton2.Text;
                }
                else if (currentque == 17)
                {
                    ansid17 = radioButton2.Text;
                }
                else if (currentque == 18)
                {
                    ansid18 = radioButton2.Text;
                }
                else if (currentque == 19)
                {
                    ansid19 = radioButton2.Text;
                }
                else if (currentque == 20)
                {
                    ansid20 = radioButton2.Text;
                }
                else if (currentque == 21)
                {
                    ansid21 = radioButton2.Text;
                }
                else if (currentque == 22)
                {
                    ansid22 = radioButton2.Text;
                }
                else if (currentque == 23)
                {
                    ansid23 = radioButton2.Text;
                }
                else if (currentque == 24)
                {
                    ansid24 = radioButton2.Text;
                }
                else if (currentque == 25)
                {
                    ansid25 = radioButton2.Text;
                }
            }
        }

        /// <summary>
        /// Stores option 3's text as the answer of question currentque as soon as it is checked.
        /// Unchecking is ignored.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            // Option 3 is hidden when its text is empty, so this only fires for questions with a c
            // option, apart from a loader's restore.
            if (radioButton3.Checked == true)
            {
                // The slot follows currentque, so with question 3 on screen the text goes to
                // ansid3.
                if (currentque == 1)
                {
                    ansid1 = radioButton3.Text;
                }
                else if (currentque == 2)
                {
                    ansid2 = radioButton3.Text;
                }
                else if (currentque == 3)
                {
                    ansid3 = radioButton3.Text;
                }
                else if (currentque == 4)
                {
                    ansid4 = radioButton3.Text;
                }
                else if (currentque == 5)
                {
                    ansid5 = radioButton3.Text;
                }
                else if (currentque == 6)
                {
                    ansid6 = radioButton3.Text;
                }
                else if (currentque == 7)
                {
                    ansid7 = radioButton3.Text;
                }
                else if (currentque == 8)
                {
                    ansid8 = radioButton3.Text;
                }
                else if (currentque == 9)
                {
                    ansid9 = radioButton3.Text;
                }
                else if (currentque == 10)
                {
                    ansid10 = radioButton3.Text;
                }
                else if (currentque == 11)
                {
                    ansid11 = radioButton3.Text;
                }
                else if (currentque == 12)
                {
                    ansid12 = radioButton3.Text;
                }
                else if (currentque == 13)
                {
                    ansid13 = radioButton3.Text;
                }
                else if (currentque == 14)
                {
                    ansid14 = radioButton3.Text;
                }
                else if (currentque == 15)
                {
                    ansid15 = radioButton3.Text;
                }
                else if (currentque == 16)
                {
                    ansid16 = radioButton3.Text;
                }
                else if (currentque == 17)
                {
                    ansid17 = radioButton3.Text;
                }
                else if (currentque == 18)
                {
                    ansid18 = radioButton3.Text;
                }
                else if (currentque == 19)
                {
                    ansid19 = radioButton3.Text;
                }
                else if (currentque == 20)
                {
                    ansid20 = radioButton3.Text;
                }
                else if (currentque == 21)
                {
                    ansid21 = radioButton3.Text;
                }
                else if (currentque == 22)
                {
                    ansid22 = radioButton3.Text;
                }
                else if (currentque == 23)
                {
                    ansid23 = radioButton3.Text;
                }
                else if (currentque == 24)
                {
                    ansid24 = radioButton3.Text;
                }
                else if (currentque == 25)
                {
                    ansid25 = radioButton3.Text;
                }
            }
        }

        /// <summary>
        /// Stores option 4's text as the answer of question currentque as soon as it is checked.
        /// Unchecking is ignored.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            // Option 4 behaves like the other three; it is hidden for rows with an empty d column.
            if (radioButton4.Checked == true)
            {
                // Example: when currentque is 20, checking option 4 stores its text in ansid20.
                if (currentque == 1)
                {
                    ansid1 = radioButton4.Text;
                }
                else if (currentque == 2)
                {
                    ansid2 = radioButton4.Text;
                }
                else if (currentque == 3)
                {
                    ansid3 = radioButton4.Text;
                }
                else if (currentque == 4)
                {
                    ansid4 = radioButton4.Text;
                }
                else if (currentque == 5)
                {
                    ansid5 = radioButton4.Text;
                }
                else if (currentque == 6)
                {
                    ansid6 = radioButton4.Text;
                }
                else if (currentque == 7)
                {
                    ansid7 = radioButton4.Text;
                }
                else if (currentque == 8)
                {
                    ansid8 = radioButton4.Text;
                }
                else if (currentque == 9)
                {
                    ansid9 = radioButton4.Text;
                }
                else if (currentque == 10)
                {
                    ansid10 = radioButton4.Text;
                }
                else if (currentque == 11)
                {
                    ansid11 = radioButton4.Text;
                }
                else if (currentque == 12)
                {
                    ansid12 = radioButton4.Text;
                }
                else if (currentque == 13)
                {
                    ansid13 = radioButton4.Text;
                }
                else if (currentque == 14)
                {
                    ansid14 = radioButton4.Text;
                }
                else if (currentque == 15)
                {
                    ansid15 = radioButton4.Text;
                }
                else if (currentque == 16)
                {
                    ansid16 = radioButton4.Text;
                }
                else if (currentque == 17)
                {
                    ansid17 = radioButton4.Text;
                }
                else if (currentque == 18)
                {
                    ansid18 = radioButton4.Text;
                }
                else if (currentque == 19)
                {
                    ansid19 = radioButton4.Text;
                }
                else if (currentque == 20)
                {
                    ansid20 = radioButton4.Text;
                }
                else if (currentque == 21)
                {
                    ansid21 = radioButton4.Text;
                }
                else if (currentque == 22)
                {
                    ansid22 = radioButton4.Text;
                }
                else if (currentque == 23)
                {
                    ansid23 = radioButton4.Text;
                }
                else if (currentque == 24)
                {
                    ansid24 = radioButton4.Text;
                }
                else if (currentque == 25)
                {
                    ansid25 = radioButton4.Text;
                }
            }
        }

        /// <summary>
        /// Shows question 25 from row 24. It runs when lblbtn25 is clicked, from Next on question
        /// 24, and again from Next on question 25, when it reloads the same question.
        /// </summary>
        private void lblbtn25_Click(object sender, EventArgs e)
        {

            // Runs while currentque still names the previous question, so that question's number is
            // the one greened.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans25)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans25)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans25)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans25)
                {
                }
            }


            // Question 25 is only loaded when at least 25 rows were loaded. Otherwise the screen,
            // qunno and currentque stay as they were.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                // Only the pass with i at 25 does any work; a table with more than 25 rows still
                // shows just the first 25.
                if (i == 25)
                {
                    // The header reads "Que 25".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // From here on the CheckedChanged handlers store into ansid25.
                    currentque = 25;
                    // All three language versions are read now, so switching comboBox1 later needs
                    // no new query.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    // The options come from columns a to d. Buttons 1 and 2 are never hidden, so
                    // they show even if a or b is empty.
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // The key is read again on every visit, so ans25 always matches the row shown.
                    ans25 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // An empty c column hides option 3; uncheck() made it visible again before
                    // this.
                    if (radioButton3.Text == "")
                    {
                        radioButton3.Visible = false;
                    }
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The item strings here must match those in comboBox1 exactly. With no item
                    // selected, SelectedItem is null and this call throws.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is brought in line with currentque, so Next and Previous continue from
                    // question 25.
                    qunno = 25;
                    // Runs when a pick is stored for question 25, and also when both the pick and
                    // the key are empty.
                    if (ansid25 != "" || ansid25 == ans25)
                    {
                        // Each option whose text equals ansid25 is checked. If no option text
                        // matches, nothing is checked. If two options had the same text, WinForms
                        // keeps only the last one set, because setting Checked unchecks the others
                        // in panel1.
                        if (radioButton1.Text == ansid25)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid25)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid25)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid25)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 24 from row 23. It runs when lblbtn24 is clicked, from Next on question
        /// 23 and from Previous on question 25.
        /// </summary>
        private void lblbtn24_Click(object sender, EventArgs e)
        {
            // Clicking lblbtn24 while question 6 shows with an option checked greens lblbtn6 here.
            // From Next or Previous the options are already cleared, so nothing turns green at
            // this step.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans24)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans24)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans24)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans24)
                {
                }
            }


            // Needs at least 24 rows. With 23 or fewer the loop ends before i reaches 24, and only
            // the colour step above has taken effect.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 24)
                {
                    label1.Text = "Que " + i.ToString();
                    // Blanks and unchecks the options before the new texts go in, so no check from
                    // question 23 or 25 carries over.
                    uncheck();
                    // Set before any restore below, so the CheckedChanged events raised by
                    // re-checking write into ansid24.
                    currentque = 24;
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 24, refreshed from the ans column each time this question
                    // is shown.
                    ans24 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    if (radioButton3.Text == "")
                    {
                        radioButton3.Visible = false;
                    }
                    // A row with an empty d column shows three options, or two if c is empty as
                    // well.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The label shows the version for the language in comboBox1; switching the
                    // combo later swaps it in place.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here goes to question 25, and Previous to question 23.
                    qunno = 24;
                    // Runs when a pick is stored for question 24, and also when both the pick and
                    // the key are empty.
                    if (ansid24 != "" || ansid24 == ans24)
                    {
                        // Re-checking raises CheckedChanged, which writes the same text back into
                        // ansid24 because currentque is already 24.
                        if (radioButton1.Text == ansid24)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid24)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid24)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid24)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 23 from row 22. It runs when lblbtn23 is clicked, from Next on question
        /// 22 and from Previous on question 24.
        /// </summary>
        private void lblbtn23_Click(object sender, EventArgs e)
        {
            // currentque still names the question being left, so its number, not 23, is the one
            // greened here.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans23)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans23)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans23)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans23)
                {
                }
            }


            // Needs at least 23 rows; a smaller table leaves the screen, qunno and currentque
            // unchanged.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 23)
                {
                    // The header reads "Que 23".
                    label1.Text = "Que " + i.ToString();
                    // Resets texts, checks, colours and visibility of all four options.
                    uncheck();
                    // The language strings are stored first; label2 is set from them further down.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 23 from row 22.
                    ans23 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // currentque is set after the option texts here rather than straight after
                    // uncheck(). Nothing in between checks an option, so no handler fires with
                    // Checked true before this line, and the order has no effect.
                    currentque = 23;
                    // Option 3 is hidden for two-option rows.
                    if (radioButton3.Text == "")
                    {
                        radioButton3.Visible = false;
                    }
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // Needs an item selected in comboBox1, which frmMCQExam_Load sets from
                    // frmlogin.lang.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno now matches currentque, so Next moves to 24 and Previous to 22.
                    qunno = 23;
                    // Runs when ansid23 holds a pick, and also when both ansid23 and ans23 are
                    // empty.
                    if (ansid23 != "" || ansid23 == ans23)
                    {
                        // Setting Checked raises CheckedChanged, which stores the same text into
                        // ansid23 because currentque is already 23.
                        if (radioButton1.Text == ansid23)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid23)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid23)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid23)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 22 from row 21. It runs when lblbtn22 is clicked, from Next on question
        /// 21 and from Previous on question 23.
        /// </summary>
        private void lblbtn22_Click(object sender, EventArgs e)
        {
            // Clicking lblbtn22 while question 10 shows with option 1 checked greens lblbtn10
            // here.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans22)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans22)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans22)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans22)
                {
                }
            }


            // Needs 22 or more rows. With 21, clicking lblbtn22 only runs the colour step.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 22)
                {
                    // The header reads "Que 22".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid22 from here on.
                    currentque = 22;
                    // Columns questionE, questionM and questionH of row 21 become the three
                    // language versions.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    // Columns a, b, c and d of row 21 fill the four options.
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 22, refreshed on every visit.
                    ans22 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when column c of row 21 is empty.
                    if (radioButton3.Text == "")
                    {
                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when column d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // Chooses which stored version goes into label2.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // After this, qunno equals currentque at 22.
                    qunno = 22;
                    // Runs when a pick is stored for question 22, and also when both the pick and
                    // the key are empty.
                    if (ansid22 != "" || ansid22 == ans22)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid22 because
                        // currentque is already 22.
                        if (radioButton1.Text == ansid22)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid22)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid22)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid22)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 21 from row 20. It runs when lblbtn21 is clicked, from Next on question
        /// 20 and from Previous on question 22.
        /// </summary>
        private void lblbtn21_Click(object sender, EventArgs e)
        {
            // From Next or Previous the options have just been cleared, so this step greens
            // nothing. Only a direct click on lblbtn21 with an option checked greens the number of
            // the question being left.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans21)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans21)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans21)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans21)
                {
                }
            }


            // Needs at least 21 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 21)
                {
                    // The header reads "Que 21".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid21 from here on.
                    currentque = 21;
                    // Row 20 holds question 21, because the rows are numbered from 0.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // ans21 holds the key of question 21 once this question has been shown.
                    ans21 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // A question with only a and b filled shows two options.
                    if (radioButton3.Text == "")
                    {
                        radioButton3.Visible = false;
                    }
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // English, Marathi or Hindi text goes into label2, following comboBox1.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here loads question 22.
                    qunno = 21;
                    // Runs when ansid21 is not empty, and also when both ansid21 and ans21 are
                    // empty.
                    if (ansid21 != "" || ansid21 == ans21)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid21 because
                        // currentque is already 21.
                        if (radioButton1.Text == ansid21)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid21)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid21)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid21)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 20 from row 19. It runs when lblbtn20 is clicked, from Next on question
        /// 19 and from Previous on question 21.
        /// </summary>
        private void lblbtn20_Click(object sender, EventArgs e)
        {
            // Example: clicking lblbtn20 while question 2 shows with option 3 checked turns
            // lblbtn2 green. The pick itself is already in ansid2, stored by
            // radioButton3_CheckedChanged.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans20)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans20)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans20)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans20)
                {
                }
            }


            // Needs at least 20 rows. A 15-row exam ignores clicks on lblbtn16 to lblbtn25, apart
            // from the colour step.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 20)
                {
                    // The header reads "Que 20".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid20 from here on.
                    currentque = 20;
                    // All three language versions of row 19 are kept so comboBox1 can switch
                    // between them.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 20 from row 19.
                    ans20 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // An empty c column hides option 3.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // An empty d column hides option 4.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // With "Hindi" selected, label2 gets hindique.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 20.
                    qunno = 20;
                    // Runs when ansid20 holds a pick, and also when both ansid20 and ans20 are
                    // empty.
                    if (ansid20 != "" || ansid20 == ans20)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid20 because
                        // currentque is already 20.
                        if (radioButton1.Text == ansid20)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid20)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid20)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid20)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 19 from row 18. It runs when lblbtn19 is clicked, from Next on question
        /// 18 and from Previous on question 20.
        /// </summary>
        private void lblbtn19_Click(object sender, EventArgs e)
        {
            // Runs before uncheck() below, while the options of the question being left are still
            // checked.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans19)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans19)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans19)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans19)
                {
                }
            }


            // Needs at least 19 rows. Only the pass with i at 19 acts.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 19)
                {
                    // The header reads "Que 19".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid19 from here on.
                    currentque = 19;
                    // Row 18 holds question 19.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 19, read again on every visit.
                    ans19 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 is hidden when column c is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 is hidden when column d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // Picks the displayed language from comboBox1's selected item text.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Previous from here goes to 18, and Next to 20.
                    qunno = 19;
                    // Runs when a pick is stored for question 19, and also when both the pick and
                    // the key are empty.
                    if (ansid19 != "" || ansid19 == ans19)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid19 because
                        // currentque is already 19.
                        if (radioButton1.Text == ansid19)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid19)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid19)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid19)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 18 from row 17. It runs when lblbtn18 is clicked, from Next on question
        /// 17 and from Previous on question 19.
        /// </summary>
        private void lblbtn18_Click(object sender, EventArgs e)
        {
            // Greens the number of the question being left if one of its options is still checked.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans18)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans18)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans18)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans18)
                {
                }
            }


            // Needs at least 18 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 18)
                {
                    // The header reads "Que 18".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid18 from here on.
                    currentque = 18;
                    // The three language versions come from row 17.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 18 from row 17.
                    ans18 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // A row with an empty c column shows only options 1 and 2, unless d is filled.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides for an empty d column.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // label2 gets the version for comboBox1's language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 18.
                    qunno = 18;
                    // Runs when ansid18 is not empty, and also when both ansid18 and ans18 are
                    // empty.
                    if (ansid18 != "" || ansid18 == ans18)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid18 because
                        // currentque is already 18.
                        if (radioButton1.Text == ansid18)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid18)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid18)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid18)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 17 from row 16. It runs when lblbtn17 is clicked, from Next on question
        /// 16 and from Previous on question 18.
        /// </summary>
        private void lblbtn17_Click(object sender, EventArgs e)
        {
            // Clicking lblbtn17 from question 1 with option 4 checked greens lblbtn1 here.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans17)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans17)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans17)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans17)
                {
                }
            }


            // Needs at least 17 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 17)
                {
                    // The header reads "Que 17".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid17 from here on.
                    currentque = 17;
                    // Row 16 holds question 17.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 17 from row 16.
                    ans17 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when c is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The displayed language follows comboBox1.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here loads 18, and Previous loads 16.
                    qunno = 17;
                    // Runs when a pick is stored for question 17, and also when both the pick and
                    // the key are empty.
                    if (ansid17 != "" || ansid17 == ans17)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid17 because
                        // currentque is already 17.
                        if (radioButton1.Text == ansid17)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid17)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid17)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid17)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 16 from row 15. It runs when lblbtn16 is clicked, from Next on question
        /// 15 and from Previous on question 17.
        /// </summary>
        private void lblbtn16_Click(object sender, EventArgs e)
        {
            // Uses currentque from the question being left; a direct click is the only path where
            // an option can still be checked here.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans16)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans16)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans16)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans16)
                {
                }
            }


            // Needs at least 16 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 16)
                {
                    // The header reads "Que 16".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid16 from here on.
                    currentque = 16;
                    // The language versions of question 16 come from row 15.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 16 from row 15.
                    ans16 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides for an empty c column.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides for an empty d column.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The selected item text decides which version label2 shows.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 16.
                    qunno = 16;
                    // Runs when ansid16 holds a pick, and also when both ansid16 and ans16 are
                    // empty.
                    if (ansid16 != "" || ansid16 == ans16)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid16 because
                        // currentque is already 16.
                        if (radioButton1.Text == ansid16)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid16)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid16)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid16)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 15 from row 14. It runs when lblbtn15 is clicked, from Next on question
        /// 14 and from Previous on question 16.
        /// </summary>
        private void lblbtn15_Click(object sender, EventArgs e)
        {

            // Example: jumping from question 20 to question 15 by clicking lblbtn15 greens
            // lblbtn20 when one of its options is checked.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans15)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans15)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans15)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans15)
                {
                }
            }


            // Needs at least 15 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 15)
                {
                    // The header reads "Que 15".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid15 from here on.
                    currentque = 15;
                    // Row 14 holds question 15.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 15 from row 14.
                    ans15 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when its text is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when its text is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // label2 follows comboBox1's language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here goes to 16, and Previous to 14.
                    qunno = 15;
                    // Runs when a pick is stored for question 15, and also when both the pick and
                    // the key are empty.
                    if (ansid15 != "" || ansid15 == ans15)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid15 because
                        // currentque is already 15.
                        if (radioButton1.Text == ansid15)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid15)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid15)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid15)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 14 from row 13. It runs when lblbtn14 is clicked, from Next on question
        /// 13 and from Previous on question 15.
        /// </summary>
        private void lblbtn14_Click(object sender, EventArgs e)
        {
            // Greens the number of the question being left, keyed by currentque, if an option is
            // checked.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans14)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans14)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans14)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans14)
                {
                }
            }


            // Needs at least 14 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 14)
                {
                    // The header reads "Que 14".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid14 from here on.
                    currentque = 14;
                    // The language versions come from row 13.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 14 from row 13.
                    ans14 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides for an empty c column.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides for an empty d column.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The selected language chooses the label2 text.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 14.
                    qunno = 14;
                    // Runs when ansid14 is not empty, and also when both ansid14 and ans14 are
                    // empty.
                    if (ansid14 != "" || ansid14 == ans14)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid14 because
                        // currentque is already 14.
                        if (radioButton1.Text == ansid14)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid14)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid14)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid14)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 13 from row 12. It runs when lblbtn13 is clicked, from Next on question
        /// 12 and from Previous on question 14.
        /// </summary>
        private void lblbtn13_Click(object sender, EventArgs e)
        {
            // A direct click from question 25 with an option checked greens lblbtn25 here.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans13)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans13)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans13)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans13)
                {
                }
            }


            // Needs at least 13 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 13)
                {
                    // The header reads "Que 13".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid13 from here on.
                    currentque = 13;
                    // Row 12 holds question 13.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 13 from row 12.
                    ans13 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when column c is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when column d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // label2 shows the version for comboBox1's language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here goes to 14, and Previous to 12.
                    qunno = 13;
                    // Runs when a pick is stored for question 13, and also when both the pick and
                    // the key are empty.
                    if (ansid13 != "" || ansid13 == ans13)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid13 because
                        // currentque is already 13.
                        if (radioButton1.Text == ansid13)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid13)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid13)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid13)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 12 from row 11. It runs when lblbtn12 is clicked, from Next on question
        /// 11 and from Previous on question 13.
        /// </summary>
        private void lblbtn12_Click(object sender, EventArgs e)
        {
            // Greens the number of the question being left when one of its options is still
            // checked.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans12)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans12)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans12)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans12)
                {
                }
            }


            // Needs at least 12 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 12)
                {
                    // The header reads "Que 12".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid12 from here on.
                    currentque = 12;
                    // The language versions come from row 11.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 12 from row 11.
                    ans12 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides for an empty c column.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides for an empty d column.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The text follows the selected language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 12.
                    qunno = 12;
                    // Runs when ansid12 holds a pick, and also when both ansid12 and ans12 are
                    // empty.
                    if (ansid12 != "" || ansid12 == ans12)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid12 because
                        // currentque is already 12.
                        if (radioButton1.Text == ansid12)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid12)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid12)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid12)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 11 from row 10. It runs when lblbtn11 is clicked, from Next on question
        /// 10 and from Previous on question 12.
        /// </summary>
        private void lblbtn11_Click(object sender, EventArgs e)
        {
            // Example: clicking lblbtn11 while question 3 shows with option 1 checked greens
            // lblbtn3.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans11)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans11)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans11)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans11)
                {
                }
            }


            // Needs at least 11 rows. With 10, Next on question 10 calls this and nothing is
            // loaded.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 11)
                {
                    // The header reads "Que 11".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid11 from here on.
                    currentque = 11;
                    // Row 10 holds question 11.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 11 from row 10.
                    ans11 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when c is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // label2 follows comboBox1's language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here goes to 12, and Previous to 10.
                    qunno = 11;
                    // Runs when a pick is stored for question 11, and also when both the pick and
                    // the key are empty.
                    if (ansid11 != "" || ansid11 == ans11)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid11 because
                        // currentque is already 11.
                        if (radioButton1.Text == ansid11)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid11)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid11)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid11)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 10 from row 9. It runs when lblbtn10 is clicked, from Next on question 9
        /// and from Previous on question 11.
        /// </summary>
        private void lblbtn10_Click(object sender, EventArgs e)
        {
            // Greens the number of the question being left, keyed by currentque, if any option is
            // checked.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans10)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans10)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans10)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans10)
                {
                }
            }


            // Needs at least 10 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 10)
                {
                    // The header reads "Que 10".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid10 from here on.
                    currentque = 10;
                    // The language versions come from row 9.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 10 from row 9.
                    ans10 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides for an empty c column.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides for an empty d column.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The displayed language follows comboBox1.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 10.
                    qunno = 10;
                    // Runs when ansid10 is not empty, and also when both ansid10 and ans10 are
                    // empty.
                    if (ansid10 != "" || ansid10 == ans10)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid10 because
                        // currentque is already 10.
                        if (radioButton1.Text == ansid10)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid10)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid10)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid10)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 9 from row 8. It runs when lblbtn9 is clicked, from Next on question 8
        /// and from Previous on question 10.
        /// </summary>
        private void lblbtn9_Click(object sender, EventArgs e)
        {
            // Runs while the options of the question being left are still in place, before
            // uncheck() below.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans9)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans9)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans9)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans9)
                {
                }
            }


            // Needs at least 9 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 9)
                {
                    // The header reads "Que 9".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid9 from here on.
                    currentque = 9;
                    // Row 8 holds question 9.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 9 from row 8.
                    ans9 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when column c is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when column d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // label2 shows the version for comboBox1's language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here goes to 10, and Previous to 8.
                    qunno = 9;
                    // Runs when a pick is stored for question 9, and also when both the pick and
                    // the key are empty.
                    if (ansid9 != "" || ansid9 == ans9)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid9 because
                        // currentque is already 9.
                        if (radioButton1.Text == ansid9)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid9)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid9)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid9)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 8 from row 7. It runs when lblbtn8 is clicked, from Next on question 7
        /// and from Previous on question 9.
        /// </summary>
        private void lblbtn8_Click(object sender, EventArgs e)
        {
            // Greens the number of the question being left if an option is checked.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans8)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans8)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans8)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans8)
                {
                }
            }


            // Needs at least 8 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 8)
                {
                    // The header reads "Que 8".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid8 from here on.
                    currentque = 8;
                    // The language versions come from row 7.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 8 from row 7.
                    ans8 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides for an empty c column.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides for an empty d column.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The selected language decides the label2 text.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 8.
                    qunno = 8;
                    // Runs when ansid8 holds a pick, and also when both ansid8 and ans8 are empty.
                    if (ansid8 != "" || ansid8 == ans8)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid8 because
                        // currentque is already 8.
                        if (radioButton1.Text == ansid8)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid8)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid8)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid8)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 7 from row 6. It runs when lblbtn7 is clicked, from Next on question 6
        /// and from Previous on question 8.
        /// </summary>
        private void lblbtn7_Click(object sender, EventArgs e)
        {
            // Example: a direct click from question 12 with option 2 checked greens lblbtn12 here.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans7)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans7)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans7)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans7)
                {
                }
            }


            // Needs at least 7 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 7)
                {
                    // The header reads "Que 7".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid7 from here on.
                    currentque = 7;
                    // Row 6 holds question 7.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 7 from row 6.
                    ans7 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when c is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // label2 follows comboBox1's language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here goes to 8, and Previous to 6.
                    qunno = 7;
                    // Runs when a pick is stored for question 7, and also when both the pick and
                    // the key are empty.
                    if (ansid7 != "" || ansid7 == ans7)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid7 because
                        // currentque is already 7.
                        if (radioButton1.Text == ansid7)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid7)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid7)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid7)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 6 from row 5. It runs when lblbtn6 is clicked, from Next on question 5
        /// and from Previous on question 7.
        /// </summary>
        private void lblbtn6_Click(object sender, EventArgs e)
        {
            // Greens the number of the question being left, keyed by currentque.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans6)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans6)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans6)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans6)
                {
                }
            }


            // Needs at least 6 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 6)
                {
                    // The header reads "Que 6".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid6 from here on.
                    currentque = 6;
                    // The language versions come from row 5.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 6 from row 5.
                    ans6 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides for an empty c column.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides for an empty d column.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The text follows the selected language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 6.
                    qunno = 6;
                    // Runs when ansid6 is not empty, and also when both ansid6 and ans6 are empty.
                    if (ansid6 != "" || ansid6 == ans6)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid6 because
                        // currentque is already 6.
                        if (radioButton1.Text == ansid6)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid6)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid6)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid6)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 5 from row 4. It runs when lblbtn5 is clicked, from Next on question 4
        /// and from Previous on question 6.
        /// </summary>
        private void lblbtn5_Click(object sender, EventArgs e)
        {
            // Example: clicking lblbtn5 from question 9 with option 3 checked greens lblbtn9.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans5)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans5)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans5)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans5)
                {
                }
            }


            // Needs at least 5 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 5)
                {
                    // The header reads "Que 5".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid5 from here on.
                    currentque = 5;
                    // Row 4 holds question 5.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 5 from row 4.
                    ans5 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when column c is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when column d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // label2 shows the version for comboBox1's language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here goes to 6, and Previous to 4.
                    qunno = 5;
                    // Runs when a pick is stored for question 5, and also when both the pick and
                    // the key are empty.
                    if (ansid5 != "" || ansid5 == ans5)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid5 because
                        // currentque is already 5.
                        if (radioButton1.Text == ansid5)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid5)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid5)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid5)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 4 from row 3. It runs when lblbtn4 is clicked, from Next on question 3
        /// and from Previous on question 5.
        /// </summary>
        private void lblbtn4_Click(object sender, EventArgs e)
        {
            // Greens the number of the question being left if one of its options is checked.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans4)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans4)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans4)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans4)
                {
                }
            }


            // Needs at least 4 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 4)
                {
                    // The header reads "Que 4".
                    label1.Text = "Que " + i.ToString();
                    uncheck();
                    // The handlers write into ansid4 from here on.
                    currentque = 4;
                    // The language versions come from row 3.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 4 from row 3.
                    ans4 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides for an empty c column.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides for an empty d column.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The selected language chooses the label2 text.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 4.
                    qunno = 4;
                    // Runs when ansid4 holds a pick, and also when both ansid4 and ans4 are empty.
                    if (ansid4 != "" || ansid4 == ans4)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid4 because
                        // currentque is already 4.
                        if (radioButton1.Text == ansid4)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid4)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid4)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid4)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 3 from row 2. It runs when lblbtn3 is clicked, from Next on question 2
        /// and from Previous on question 4.
        /// </summary>
        private void lblbtn3_Click(object sender, EventArgs e)
        {
            // Example: a direct click from question 17 with option 4 checked greens lblbtn17 here.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans3)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans3)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans3)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans3)
                {
                }
            }

            // Needs at least 3 rows.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 3)
                {
                    // Here uncheck() runs before the header is set, unlike in the loaders for
                    // questions 4 to 25; neither step touches the other's controls, so the order
                    // has no effect.
                    uncheck();
                    label1.Text = "Que " + i.ToString();
                    // The handlers write into ansid3 from here on.
                    currentque = 3;
                    // Row 2 holds question 3.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 3 from row 2.
                    ans3 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when c is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // label2 follows comboBox1's language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here goes to 4, and Previous to 2.
                    qunno = 3;
                    // Runs when a pick is stored for question 3, and also when both the pick and
                    // the key are empty.
                    if (ansid3 != "" || ansid3 == ans3)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid3 because
                        // currentque is already 3.
                        if (radioButton1.Text == ansid3)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid3)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid3)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid3)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 2 from row 1. It runs when lblbtn2 is clicked, from Next on question 1
        /// and from Previous on question 3.
        /// </summary>
        private void lblbtn2_Click(object sender, EventArgs e)
        {
            // Greens the number of the question being left when an option is still checked.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans2)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans2)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans2)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans2)
                {
                }
            }


            // Needs at least 2 rows. A one-question exam stays on question 1.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 2)
                {
                    // Clears the options before the row for question 2 is read.
                    uncheck();
                    label1.Text = "Que " + i.ToString();
                    // The handlers write into ansid2 from here on.
                    currentque = 2;
                    // The language versions come from row 1.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 2 from row 1.
                    ans2 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides for an empty c column.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides for an empty d column.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // The text follows the selected language.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // qunno is aligned with currentque at 2.
                    qunno = 2;
                    // Runs when ansid2 is not empty, and also when both ansid2 and ans2 are empty.
                    if (ansid2 != "" || ansid2 == ans2)
                    {
                        // Re-checking raises CheckedChanged, which writes into ansid2 because
                        // currentque is already 2.
                        if (radioButton1.Text == ansid2)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid2)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid2)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid2)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Shows question 1 from row 0. frmMCQExam_Load calls it to start the exam, Previous on
        /// question 2 calls it, and so does a click on lblbtn1.
        /// </summary>
        private void lblbtn1_Click(object sender, EventArgs e)
        {
            // currentque still names the question being left, so takecolor() turns that question's
            // number green when one of its options is checked. This must run before uncheck() and
            // before currentque changes.
            if (radioButton1.Checked == true || radioButton2.Checked == true || radioButton3.Checked == true || radioButton4.Checked == true)
            {
                // Called from Load, nothing is checked yet, so this is skipped on the first
                // showing.
                takecolor();
            }
            if (radioButton1.Checked == true)
            {
                if (radioButton1.Text == ans1)
                {
                }
            }
            else if (radioButton2.Checked == true)
            {
                if (radioButton2.Text == ans1)
                {
                }
            }
            else if (radioButton3.Checked == true)
            {
                if (radioButton3.Text == ans1)
                {
                }
            }
            else if (radioButton4.Checked == true)
            {
                if (radioButton4.Text == ans1)
                {
                }
            }



            // Only the pass where i equals 1 does any work; question i is row i - 1 of the table.
            // If no rows were loaded, the loop body never runs and the screen keeps whatever it showed.
            for (int i = 1; i <= ds.Tables[0].Rows.Count; i++)
            {

                if (i == 1)
                {
                    // Resets texts, checks, colours and visibility of all four options before row
                    // 0 is read.
                    uncheck();
                    // The header reads "Que 1".
                    label1.Text = "Que " + i.ToString();
                    currentque = 1;
                    // Row 0 holds question 1.
                    englishque = ds.Tables[0].Rows[i - 1]["questionE"].ToString();
                    marathique = ds.Tables[0].Rows[i - 1]["questionM"].ToString();
                    hindique = ds.Tables[0].Rows[i - 1]["questionH"].ToString();
                    // Columns a to d of row 0 fill the options. Buttons 1 and 2 are never hidden.
                    radioButton1.Text = ds.Tables[0].Rows[i - 1]["a"].ToString();
                    radioButton2.Text = ds.Tables[0].Rows[i - 1]["b"].ToString();
                    radioButton3.Text = ds.Tables[0].Rows[i - 1]["c"].ToString();
                    radioButton4.Text = ds.Tables[0].Rows[i - 1]["d"].ToString();
                    // Key for question 1, read again on every visit.
                    ans1 = ds.Tables[0].Rows[i - 1]["ans"].ToString();
                    // Option 3 hides when column c is empty.
                    if (radioButton3.Text == "")
                    {

                        radioButton3.Visible = false;
                    }
                    // Option 4 hides when column d is empty.
                    if (radioButton4.Text == "")
                    {
                        radioButton4.Visible = false;
                    }
                    // Needs comboBox1 to have an item selected. frmMCQExam_Load sets one before
                    // its first call here, provided frmlogin.lang is English, Marathi or Hindi.
                    if (comboBox1.SelectedItem.ToString() == "English")
                    {
                        label2.Text = englishque;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Marathi")
                    {
                        label2.Text = marathique;
                    }
                    else if (comboBox1.SelectedItem.ToString() == "Hindi")
                    {
                        label2.Text = hindique;
                    }
                    // Next from here goes to question 2; Previous does nothing.
                    qunno = 1;

                    // Runs when ansid1 holds a pick, and also when both ansid1 and ans1 are empty.
                    // Right after Load clears ansid1, only the second case can apply.
                    if (ansid1 != "" || ansid1 == ans1)
                    {
                        // Setting Checked here raises that button's CheckedChanged, which writes
                        // ansid1 again with the same text. That only lands in the right slot
                        // because currentque was set to 1 above, so keep that assignment ahead of
                        // this restore.
                        if (radioButton1.Text == ansid1)
                        {
                            radioButton1.Checked = true;
                        }
                        if (radioButton2.Text == ansid1)
                        {
                            radioButton2.Checked = true;
                        }
                        if (radioButton3.Text == ansid1)
                        {
                            radioButton3.Checked = true;
                        }
                        if (radioButton4.Text == ansid1)
                        {
                            radioButton4.Checked = true;
                        }

                    }

                }
            }
            
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}

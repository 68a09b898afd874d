/*
 * Shows a typing exam result for a statement exercise: a two-column grid of "Correct"/"Incorrect"
 * checks, counts of correct and wrong words, a list of incorrect words, and a mark. The caller
 * fills the string properties before the form loads. The Load handler then builds the rows and
 * computes the mark, using one of three layouts chosen by the static frmlogin.wpmc value ("30",
 * "40" or "50"). Any other value leaves the grid and labels as the designer set them. Two buttons
 * save a screen capture as a JPEG: the first picks the folder, the second takes the shot. Closing
 * the form clears the inputs, resets shared exercise state and restores minimised parent windows.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace TypingSpeed
{
    public partial class frmStatementResult : Form
    {
        /// <summary>
        /// Running total for the mark shown in label5. It is set to 0 at the start of each load, so
        /// marks from an earlier result do not carry over.
        /// </summary>
        double marks = 0;
        /// <summary>
        /// Win32 ShowWindow command that restores a minimised window. It is passed to the imported
        /// ShowWindow when the form closes.
        /// </summary>
        const uint SW_RESTORE = 0x0009;
        /// <summary>
        /// Folder picked through button1. While it is empty, button2 refuses to save and asks for a
        /// location instead.
        /// </summary>
        string path = "";

        /// <summary>
        /// Only the "50" layout reads this value: it is shown as a row and is one of three
        /// conditions for a full mark on the rupees group.
        /// </summary>
        string _rupeesfontsize;
        public string rupeesfontsize
        {
            get
            {
                return this._rupeesfontsize;
            }
            set
            {
                this._rupeesfontsize = value;
            }
        }

        /// <summary>
        /// Shown as plain text in the "50" layout only, as the count of questions that used a
        /// correct formula. It is not part of the mark.
        /// </summary>
        string _TotalBodyFormulac;
        public string TotalBodyFormulac
        {
            get
            {
                return this._TotalBodyFormulac;
            }
            set
            {
                this._TotalBodyFormulac = value;
            }
        }

        /// <summary>
        /// Shown as plain text in the "50" layout only, as the count of correct questions. Like
        /// TotalBodyFormulac, it does not affect the mark.
        /// </summary>
        string _TotalBodyQueAnsM;
        public string TotalBodyQueAnsM
        {
            get
            {
                return this._TotalBodyQueAnsM;
            }
            set
            {
                this._TotalBodyQueAnsM = value;
            }
        }

        string _rightword; public string rightword { get { return this._rightword; } set { this._rightword = value; } }
        string _wrongword; public string wrongword { get { return this._wrongword; } set { this._wrongword = value;} }
        /// <summary>
        /// The sub* properties hold the grading result for each formatting check. Every mark rule
        /// compares them with the exact text "Correct", so any other value, including null, counts
        /// as wrong.
        /// </summary>
        string _subvalign;
        public string subvalign
        {
            get
            {
                return this._subvalign;
            }
            set
            {
                this._subvalign = value;
            }
        }
        string _subfontsize;
        public string subfontsize
        {
            get
            {
                return this._subfontsize;
            }
            set
            {
                this._subfontsize = value;
            }
        }
        string _subbold;
        public string subbold
        {
            get
            {
                return this._subbold;
            }
            set
            {
                this._subbold = value;
            }
        }
        string _subunderline; public string subunderline { get { return this._subunderline; } set { this._subunderline = value; } }
        string _subAlignment; public string subAlignment { get { return this._subAlignment; } set { this._subAlignment = value; } }
        string _submerge; public string submerge { get { return this._submerge; } set { this._submerge = value; } }
        string _subtext; public string subtext { get { return this._subtext; } set { this._subtext = value; } }
        string _subborder; public string subborder { get { return this._subborder; } set { this._subborder = value;} }
        string _subvalign1; public string subvalign1 { get { return this._subvalign1; } set { this._subvalign1 = value; } }
        string _subbold1; public string subbold1 { get { return this._subbold1; } set { this._subbold1 = value; } }
        string _subunderline1; public string subunderline1 { get { return this._subunderline1; } set { this._subunderline1 = value;} }
        string _subAlignment1; public string subAlignment1 { get { return this._subAlignment1; } set { this._subAlignment1 = value; } }
        string _submerge1; public string submerge1 { get { return this._submerge1; } set { this._submerge1 = value;} }
        string _subtext1; public string subtext1 { get { return this._subtext1; } set { this._subtext1 = value; } }
        string _subborder1; public string subborder1 { get { return this._subborder1; } set { this._subborder1 = value;} }
        string _subvalign2; public string subvalign2 { get { return this._subvalign2; } set { this._subvalign2 = value; } }
        string _subbold2; public string subbold2 { get { return this._subbold2; } set { this._subbold2 = value; } }
        string _subunderline2; public string subunderline2 { get { return this._subunderline2; } set { this._subunderline2 = value;} }
        string _subAlignment2; public string subAlignment2 { get { return this._subAlignment2; } set { this._subAlignment2 = value;} }
        string _submerge2; public string submerge2 { get { return this._submerge2; } set { this._submerge2 = value; } }
        string _subtext2; public string subtext2 { get { return this._subtext2; } set { this._subtext2 = value;} }
        string _subborder2; public string subborder2 { get { return this._subborder2; } set { this._subborder2 = value; } }
        /// <summary>
        /// Read by all three layouts. In each of them this single check is worth a share of the
        /// mark on its own.
        /// </summary>
        string _columnwidth; public string columnwidth { get { return this._columnwidth; } set { this._columnwidth = value; } }
        /// <summary>
        /// Answers to the numbered questions. Load replaces an empty string with "Incorrect" but
        /// leaves null as it is, and a null cell shows blank and gets no colour.
        /// </summary>
        string _answer1; public string answer1 { get { return _answer1; } set { this._answer1 = value; } }
        string _answer2; public string answer2 { get { return this._answer2; } set { this._answer2 = value; } }
        string _answer3; public string answer3 { get { return this._answer3; } set { this._answer3 = value; } }
        string _answer4; public string answer4 { get { return this._answer4; } set { this._answer4 = value;} }
        /// <summary>
        /// The rupees merge and alignment checks appear in the "40" and "50" layouts only. Both
        /// must be "Correct" to earn their share, and in "50" rupeesfontsize must be too.
        /// </summary>
        string _rupeesmerge;
        public string rupeesmerge
        {
            get
            {
                return this._rupeesmerge;
            }
            set
            {
                this._rupeesmerge = value;
            }
        }
        string _rupeesalign;
        public string rupeesalign
        {
            get
            {
                return this._rupeesalign;
            }
            set
            {
                this._rupeesalign = value;
            }
        }
        /// <summary>
        /// Displayed in the "40" layout (all four) and the "50" layout (first two). The row loop
        /// colours "Not Used" red, but these values never add to the mark.
        /// </summary>
        string _formula1; public string formula1 { get { return this._formula1; } set { this._formula1 = value; } }
        string _formula2; public string formula2 { get { return this._formula2; } set { this._formula2 = value; } }
        string _formula3; public string formula3 { get { return this._formula3; } set { this._formula3 = value; } }
        string _formula4; public string formula4 { get { return this._formula4; } set { this._formula4 = value;} }
        /// <summary>
        /// Displayed only in the "40" layout as the row-height check. It is not used in any mark
        /// rule.
        /// </summary>
        string _rowheight; public string rowheight { get { return this._rowheight; } set { this._rowheight = value; } }
        /// <summary>
        /// Free text copied into richTextBox1, which the designer shows in red under the "Incorrect
        /// Word List" caption.
        /// </summary>
        string _incorrectwords; public string incorrectwords { get { return this._incorrectwords; } set { this._incorrectwords = value; } }
        /// <summary>
        /// These three checks appear only in the "50" layout's result section. They are displayed
        /// and coloured but not scored.
        /// </summary>
        string _statbodyalign; public string statbodyalign { get { return this._statbodyalign; } set { this._statbodyalign = value;} }
        string _statbodyBold; public string statbodyBold { get { return this._statbodyBold; } set { this._statbodyBold = value; } }
        string _statbodymerge; public string statbodymerge { get { return this._statbodymerge; } set { this._statbodymerge = value;} }
        string _f1; public string f1 { get { return this._f1; } set { this._f1 = value; } }
        string _f2; public string f2 { get { return this._f2; } set { this._f2 = value;} }
        string _f3; public string f3 { get { return this._f3; } set { this._f3 = value; } }
        string _f4; public string f4 { get { return this._f4; } set { this._f4 = value; } }
        string _f5; public string f5 { get { return this._f5; } set { this._f5 = value;} }
        string _f6; public string f6 { get { return this._f6; } set { this._f6 = value; } }
        string _f7; public string f7 { get { return this._f7; } set { this._f7 = value;} }
        string _f8; public string f8 { get { return this._f8; } set { this._f8 = value; } }

        /// <summary>
        /// Builds the form and fixes the grid column widths. TopMost keeps the window above the
        /// others, so the later screen capture shows it over other windows.
        /// </summary>
        public frmStatementResult()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it indexes Columns[0] and Columns[1],
            // which the designer creates.
            datagridviewsize();
            this.Location = new Point(100, 80);
            this.TopMost = true;
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// The grid shows two columns, Attributes and correct_incorrect. Their widths add up
        /// to 600 + 130 = 730, which fits the 793-wide grid. The section header rows pass a third
        /// value, which goes to a hidden third column.
        /// </summary>
        private void datagridviewsize()
        {
            dataGridView1.Columns[0].Width = 600; //making the size of colum 1. 
            dataGridView1.Columns[1].Width = 130; //making the size of colum 2. 
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn { Visible = false });
        
        }


        private void frmStatementResult_Load(object sender, EventArgs e)
        {
            // Cleared before any branch so the "30" layout's else path, which adds to marks
            // without resetting it first, starts from zero.
            marks = 0;
            // Each layout adds its rows, colours them and computes its own mark. The three layouts
            // differ in which checks are shown, how much each check is worth and the wrong-word
            // threshold.
            if (frmlogin.wpmc == "30")
            {
            // The date and time are taken when the form loads, not when the test was done. They
            // use the current culture's short formats.
            label4.Text = "Date " + System.DateTime.Now.ToShortDateString() + "" +
            " Time " + DateTime.Now.ToShortTimeString();
            label2.Text = "No. of Correct Words : " + rightword + "" + "          No. of Incorrect Words : " + wrongword;
            // Section header rows pass an empty string for both the second and the hidden third
            // column. This keeps their status cell blank so the colour loop skips them.
            this.dataGridView1.Rows.Add(new object[] {"1] Statement Subject : Bold,Underline,Alignment,Merge","",""});
            this.dataGridView1.Rows.Add(new object[] { "            1.1]  Check Bold style of Subject of Statement ",subbold});
            this.dataGridView1.Rows.Add(new object[] { "            1.2]  Check underline of Subject of Statement ", subunderline});
            this.dataGridView1.Rows.Add(new object[] { "            1.3]  Check Vertical Alignment of Subject of Statement ", subvalign });
            this.dataGridView1.Rows.Add(new object[] { "            1.4]  Check Horizontal Alignment of Subject of Statement ", subAlignment});
            this.dataGridView1.Rows.Add(new object[] { "            1.5]  Check Cell Mearge of Subject of Statement ", submerge});
            this.dataGridView1.Rows.Add(new object[] { "2] Statement Column Heading:Bold,Alignment,Merge,Border", "", "" });
            this.dataGridView1.Rows.Add(new object[] { "            1.1] Check Bold style of Column Heading of Statement ", subbold1 });
            this.dataGridView1.Rows.Add(new object[] { "            1.2] Check Vertical Alignment of Column Heading of Statement ", subvalign1});
            this.dataGridView1.Rows.Add(new object[] { "            1.3] Check Horizontal Alignment of Column Heading of Statement ", subAlignment1});
            this.dataGridView1.Rows.Add(new object[] { "            1.4] Check Cell Mearge of Column Heading of Statement ", submerge1});
            this.dataGridView1.Rows.Add(new object[] { "            1.5] Check The Border of the Statement Column Heading", subborder1});
            this.dataGridView1.Rows.Add(new object[] { "3] Statement Body :Bold,Border,Alignment,Merge", "", "" });
            this.dataGridView1.Rows.Add(new object[] { "            1.1] Check Bold style of Statement Body", subbold2 });
            this.dataGridView1.Rows.Add(new object[] { "            1.2] Check Vertical Alignment of Statement Body", subvalign2 });
            this.dataGridView1.Rows.Add(new object[] { "            1.3] Check Horizontal Alignment of Statement Body ", subAlignment2});
            this.dataGridView1.Rows.Add(new object[] { "            1.4] Check Cell Range of Statement Body ", submerge2});
            this.dataGridView1.Rows.Add(new object[] { "            1.5] Check The Border of Statement Body ", subborder2});
            this.dataGridView1.Rows.Add(new object[] { "            1.6] Check The Column Width", columnwidth});
            // Set before the try block, so the incorrect-word list still shows if the mark
            // calculation throws.
            richTextBox1.Text = incorrectwords;

            // An empty catch swallows any exception. If wrongword cannot be parsed, the rows stay
            // coloured (the loop runs first), but label5 keeps its previous text.
            try
            {
                // Every row, headers included, gets a bold Arial status cell. Only exact "Correct"
                // turns green and only exact "Incorrect" turns red. Other values keep the default
                // colour.
                for (int a = 0; a < dataGridView1.Rows.Count; a++)
                {

                    dataGridView1.Rows[a].Cells[1].Style.Font = new System.Drawing.Font("Arial", 10f, FontStyle.Bold);
                    if ((string)dataGridView1.Rows[a].Cells[1].Value == "Correct")
                    {
                        dataGridView1.Rows[a].Cells[1].Style.ForeColor = Color.Green;
                    }
                    if ((string)dataGridView1.Rows[a].Cells[1].Value == "Incorrect")
                    {
                        dataGridView1.Rows[a].Cells[1].Style.ForeColor = Color.Red;
                    }

                }
                #region
                // Ten wrong words is the point where the typing share 5 - wrong/2 reaches zero.
                // From there on, only the five formatting points count. Example: 12 wrong words
                // with every group correct gives 5, not 5 - 6 + 5 = 4.
                if (Convert.ToInt32(wrongword) >= 10)
                {
                    marks = 0;
                    // Five all-or-nothing groups, one point each: subject, column heading, body
                    // alignment, column width and both borders. A single wrong check in a group
                    // loses the whole point.
                    if (subbold == "Correct" && submerge == "Correct" && subunderline == "Correct" && subAlignment == "Correct" && subvalign == "Correct")
                    { marks += 1; }

                    // subborder1 is not part of this group. It is scored with subborder2 in the
                    // borders group below.
                    if (subbold1 == "Correct" && submerge1 == "Correct" && subAlignment1 == "Correct" && subvalign1 == "Correct")
                    { marks += 1; }

                    // Body bold, merge and border are shown in the grid but are not part of this
                    // rule. Only the two alignments decide this point.
                    if (subAlignment2 == "Correct" && subvalign2 == "Correct")
                    { marks += 1; }

                    if (columnwidth == "Correct")
                    { marks += 1; }

                    if (subborder1 == "Correct" && subborder2 == "Correct")
                    { marks += 1; }
                }
                else
                {
                    if (subbold == "Correct" && submerge == "Correct" && subunderline == "Correct" && subAlignment == "Correct" && subvalign == "Correct")
                    { marks += 1; }

                    if (subbold1 == "Correct" && submerge1 == "Correct" && subAlignment1 == "Correct" && subvalign1 == "Correct")
                    { marks += 1; }

                    if (subAlignment2 == "Correct" && subvalign2 == "Correct")
                    { marks += 1; }

                    if (columnwidth == "Correct")
                    { marks += 1; }

                    if (subborder1 == "Correct" && subborder2 == "Correct")
                    { marks += 1; }

                    // The typing share starts at 5 and loses half a point per wrong word. Example:
                    // 3 wrong words and all five groups correct gives 5 + (5 - 1.5) = 8.5 of 10.
                    double db = Convert.ToDouble(wrongword) / 2;
                    marks = marks + (5 - db);
                    // If no words were typed at all, the penalty would be zero and the typing
                    // share would be a full 5, so both counts at "0" force the whole mark to 0.
                    if (wrongword == "0" && rightword == "0")
                    {
                        marks = 0;
                    }
                }
                #endregion
                // Convert.ToString of a double uses the current culture, so half marks may show
                // with a comma instead of a point.
                label5.Text = Convert.ToString(marks) + " /10";
            }
            catch (Exception euu)
            {
            }
            }
            else if (frmlogin.wpmc == "40")
            {
                label4.Text = "Date " + System.DateTime.Now.ToShortDateString() + "" +
                " Time " + DateTime.Now.ToShortTimeString();
                label2.Text = "No. of Correct Words : " + rightword + "" + "          No. of Incorrect Words : " + wrongword;
                // The "40" layout adds a subject font-size row, a rupees section, a row-height
                // row, four question answers and four formula rows. Ten half-point items plus a
                // typing share of up to 5 make it out of 10.
                this.dataGridView1.Rows.Add(new object[] { "1] Statement Subject : Bold,Underline,Font Size,Alignment,Merge", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1]  Check Bold style of Subject of Statement ", subbold });
                this.dataGridView1.Rows.Add(new object[] { "            1.2]  Check Font Size of Subject of Statement ", subfontsize });
                this.dataGridView1.Rows.Add(new object[] { "            1.3]  Check underline of Subject of Statement ", subunderline });
                this.dataGridView1.Rows.Add(new object[] { "            1.4]  Check Vertical Alignment of Subject of Statement ", subvalign });
                this.dataGridView1.Rows.Add(new object[] { "            1.5]  Check Horizontal Alignment of Subject of Statement ", subAlignment });
                this.dataGridView1.Rows.Add(new object[] { "            1.6]  Check Cell Mearge of Subject of Statement ", submerge });
                // The rupees section reuses the number "2]", so two sections share that label. The
                // headings are text only and do not affect scoring.
                this.dataGridView1.Rows.Add(new object[] { "2] Figures in Rupees :Mearge,Alignment ", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1] Check Cell Mearge of Figures in Rupees : ",rupeesmerge });
                this.dataGridView1.Rows.Add(new object[] { "            1.2] Check Horizontal Alignment of Figures in Rupees : ", rupeesalign});
                this.dataGridView1.Rows.Add(new object[] { "2] Statement Column Heading:Bold,Alignment,Merge,Border", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1] Check Bold style of Column Heading of Statement ", subbold1 });
                this.dataGridView1.Rows.Add(new object[] { "            1.2] Check Vertical Alignment of Column Heading of Statement ", subvalign1});
                this.dataGridView1.Rows.Add(new object[] { "            1.3] Check Horizontal Alignment of Column Heading of Statement ", subAlignment1});
                this.dataGridView1.Rows.Add(new object[] { "            1.4] Check Cell Mearge of Column Heading of Statement ", submerge1});
                this.dataGridView1.Rows.Add(new object[] { "            1.5] Check The Border of the Statement Column Heading", subborder1});
                this.dataGridView1.Rows.Add(new object[] { "3] Statement Body :Bold,Underline,Border,Alignment,Merge", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1] Check Bold style of Statement Body", subbold2 });
                this.dataGridView1.Rows.Add(new object[] { "            1.2] Check Vertical Alignment of Statement Body", subvalign2 });
                this.dataGridView1.Rows.Add(new object[] { "            1.3] Check Horizontal Alignment of Statement Body ", subAlignment2});
                this.dataGridView1.Rows.Add(new object[] { "            1.4] Check Cell Range of Statement Body ", submerge2});
                this.dataGridView1.Rows.Add(new object[] { "            1.5] Check The Border of Statement Body ", subborder2});
                this.dataGridView1.Rows.Add(new object[] { "            1.6] Check The Column Width", columnwidth});
                this.dataGridView1.Rows.Add(new object[] { "            1.7] Check The Row Height from Row 3 To Row 15 ", rowheight});
                // Empty answers become "Incorrect" before they are added. The grid then shows and
                // colours them red, and the equality tests below give no marks for them.
                if (answer1 == "") { answer1 = "Incorrect"; }
                if (answer2 == "") { answer2 = "Incorrect"; }
                if (answer3 == "") { answer3 = "Incorrect"; }
                if (answer4 == "") { answer4 = "Incorrect"; }

                // Each answer row earns half a point when it is exactly "Correct".
                this.dataGridView1.Rows.Add(new object[] { "4] Statements Result : ", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1] Question No. 1 :", answer1});
                this.dataGridView1.Rows.Add(new object[] { "            1.2] Question No. 2 :", answer2});
                this.dataGridView1.Rows.Add(new object[] { "            1.3] Question No. 3 :", answer3});
                this.dataGridView1.Rows.Add(new object[] { "            1.4] Question No. 4 :", answer4});
                // The formula rows are only displayed. No branch of the mark calculation reads
                // formula1 to formula4.
                this.dataGridView1.Rows.Add(new object[] { "5] Formula Used Or Not For Calculation : ", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1]For Question No. 1  Formula Used Or Not : ", formula1});
                this.dataGridView1.Rows.Add(new object[] { "            1.2]For Question No. 2  Formula Used Or Not : ", formula2});
                this.dataGridView1.Rows.Add(new object[] { "            1.3]For Question No. 3  Formula Used Or Not : ", formula3});
                this.dataGridView1.Rows.Add(new object[] { "            1.4]For Question No. 4  Formula Used Or Not : ", formula4});
                richTextBox1.Text = incorrectwords;

                try
                {
                    for (int a = 0; a < dataGridView1.Rows.Count; a++)
                    {

                        dataGridView1.Rows[a].Cells[1].Style.Font = new System.Drawing.Font("Arial", 10f, FontStyle.Bold);
                        if ((string)dataGridView1.Rows[a].Cells[1].Value == "Correct")
                        {
                            dataGridView1.Rows[a].Cells[1].Style.ForeColor = Color.Green;
                        }
                        if ((string)dataGridView1.Rows[a].Cells[1].Value == "Incorrect")
                        {
                            dataGridView1.Rows[a].Cells[1].Style.ForeColor = Color.Red;
                        }
                        // "Not Used", the third status text that the formula rows can carry, is
                        // coloured red just like "Incorrect".
                        if ((string)dataGridView1.Rows[a].Cells[1].Value == "Not Used")
                        {
                            dataGridView1.Rows[a].Cells[1].Style.ForeColor = Color.Red;
                        }
                    }
                    #region
                    // The threshold is again 10 wrong words, where 5 - wrong/2 reaches zero. From
                    // there on, only the ten half-point items count, for at most 5.
                    if (Convert.ToInt32(wrongword) >= 10)
                    {
                        marks = 0;
                        // The subject group needs all six subject checks, including font size, for
                        // its half point.
                        if (subbold == "Correct" && subfontsize == "Correct" && submerge == "Correct" && subunderline == "Correct" && subAlignment == "Correct" && subvalign == "Correct")
                        { marks = marks + 0.5; }

                        if (rupeesalign == "Correct" && rupeesmerge == "Correct")
                        { marks = marks + 0.5; }

                        // Unlike the "30" layout, heading bold and merge are not part of this
                        // group. Only the two heading alignments count here.
                        if (subAlignment1 == "Correct" && subvalign1 == "Correct")
                        { marks = marks + 0.5; }

                        if (subAlignment2 == "Correct" && subvalign2 == "Correct")
                        { marks = marks + 0.5; }

                        if (columnwidth == "Correct")
                        { marks = marks + 0.5; }

                        if (subborder2 == "Correct" && subborder1 == "Correct")
                        { marks = marks + 0.5; }

                        // Each question is scored on its own. With all ten items correct, the
                        // formatting and answer share is 10 × 0.5 = 5.
                        if (answer1 == "Correct")
                        { marks = marks + 0.5; }

                        if (answer2 == "Correct")
                        { marks = marks + 0.5; }

                        if (answer3 == "Correct")
                        { marks = marks + 0.5; }

                        if (answer4 == "Correct")
                        { marks = marks + 0.5; }
                        if (wrongword == "0" && rightword == "0")
                        {
                            marks = 0;
                        }
                    }
                    else
                    {
                        // The two branches compute the same item total. They differ only in the
                        // typing share and in the zero-word rule that follows.
                        marks = 0;
                        if (subbold == "Correct" && subfontsize == "Correct" && submerge == "Correct" && subunderline == "Correct" && subAlignment == "Correct" && subvalign == "Correct")
                        { marks = marks + 0.5; }

                        if (rupeesalign == "Correct" && rupeesmerge == "Correct")
                        { marks = marks + 0.5; }

                        if (subAlignment1 == "Correct" && subvalign1 == "Correct")
                        { marks = marks + 0.5; }

                        if (subAlignment2 == "Correct" && subvalign2 == "Correct")
                        { marks = marks + 0.5; }

                        if (columnwidth == "Correct")
                        { marks = marks + 0.5; }

                        if (subborder2 == "Correct" && subborder1 == "Correct")
                        { marks = marks + 0.5; }

                        if (answer1 == "Correct")
                        { marks = marks + 0.5; }

                        if (answer2 == "Correct")
                        { marks = marks + 0.5; }

                        if (answer3 == "Correct")
                        { marks = marks + 0.5; }

                        if (answer4 == "Correct")
                        { marks = marks + 0.5; }
                        // Same penalty as the "30" layout: 5 minus half a point per wrong word.
                        // Example: 7 items correct and 4 wrong words gives 3.5 + 3 = 6.5.
                        double db = Convert.ToDouble(wrongword) / 2;
                        marks = marks + (5 - db);
                        // This zero rule is not the same as the "30" layout's. Here the mark drops
                        // to 0 when at least one wrong word exists and no correct word does. With
                        // both counts at "0" the full typing share of 5 is kept.
                        if (wrongword != "0")
                        {
                            if (rightword == "0")
                            {
                                marks = 0;
                            }
                        }
                    }
                    #endregion
                    // The "40" layout is also shown out of 10.
                    label5.Text = Convert.ToString(marks) + " /10";
                }
                catch (Exception euu)
                {
                }
            }
            else if (frmlogin.wpmc == "50")
            {
                label4.Text = "Date " + System.DateTime.Now.ToShortDateString() + "" +
               " Time " + DateTime.Now.ToShortTimeString();
                label2.Text = "No. of Correct Words : " + rightword + "" + "          No. of Incorrect Words : " + wrongword;
                // The "50" layout is scored out of 15: 7.5 from formatting and answers plus a
                // typing share of up to 7.5. Example: all items correct and 0 wrong words gives
                // 15.
                this.dataGridView1.Rows.Add(new object[] { "1] Statement Subject : Bold,Underline,Alignment,Merge", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1]  Check Bold style of Subject of Statement ", subbold });
                this.dataGridView1.Rows.Add(new object[] { "            1.2]  Check Font Size of Subject of Statement ", subfontsize });
                this.dataGridView1.Rows.Add(new object[] { "            1.3]  Check underline of Subject of Statement ", subunderline });
                this.dataGridView1.Rows.Add(new object[] { "            1.4]  Check Vertical Alignment of Subject of Statement ", subvalign });
                this.dataGridView1.Rows.Add(new object[] { "            1.5]  Check Horizontal Alignment of Subject of Statement ", subAlignment });
                this.dataGridView1.Rows.Add(new object[] { "            1.6]  Check Cell Mearge of Subject of Statement ", submerge });
                // Adds a rupees font-size row that the "40" layout lacks. All three rupees checks
                // must be correct for the point.
                this.dataGridView1.Rows.Add(new object[] { "2] Figures in Rupees : ", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1] Check Cell Mearge of Figures in Rupees : ", rupeesmerge});
                this.dataGridView1.Rows.Add(new object[] { "            1.2] Check Horizontal Alignment of Figures in Rupees : ", rupeesalign});
                this.dataGridView1.Rows.Add(new object[] { "            1.3] Check Font Size of Subject of Figures in Rupees : ", rupeesfontsize});
                this.dataGridView1.Rows.Add(new object[] { "2] Statement Column Heading:Bold,Alignment,Border", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1] Check Bold style of Column Heading of Statement ", subbold1 });
                this.dataGridView1.Rows.Add(new object[] { "            1.2] Check Vertical Alignment of Column Heading of Statement ", subvalign1 });
                this.dataGridView1.Rows.Add(new object[] { "            1.3] Check Horizontal Alignment of Column Heading of Statement ", subAlignment1 });
                this.dataGridView1.Rows.Add(new object[] { "            1.4] Check The Border of the Statement Column Heading", subborder1 });
                this.dataGridView1.Rows.Add(new object[] { "3] Statement Body :Bold,Border,Alignment,Column Width ", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1] Check Bold style of Statement Body", subbold2 });
                this.dataGridView1.Rows.Add(new object[] { "            1.2] Check Horizontal Alignment of Statement Body ", subAlignment2 });
                this.dataGridView1.Rows.Add(new object[] { "            1.2] Check The Border of Statement Body ", subborder2 });
                this.dataGridView1.Rows.Add(new object[] { "            1.3] Check The Column Width", columnwidth});
                // These two rows show counts as free text rather than "Correct"/"Incorrect", so
                // the colour loop leaves them in the default colour.
                this.dataGridView1.Rows.Add(new object[] { "            1.4] No. Of Question Used Correct Formula(Out of 6) :", TotalBodyFormulac});
                this.dataGridView1.Rows.Add(new object[] { "            1.5] No. Of Question Correct(Out of 6) :", TotalBodyQueAnsM});

                // Only answer1 and answer2 are shown and scored in this layout. answer3 and
                // answer4 are still replaced when empty.
                if (answer1 == "") { answer1 = "Incorrect"; }
                if (answer2 == "") { answer2 = "Incorrect"; }
                if (answer3 == "") { answer3 = "Incorrect"; }
                if (answer4 == "") { answer4 = "Incorrect"; }
                // The result section mixes the two answers with three formatting checks. Only the
                // answers add to the mark.
                this.dataGridView1.Rows.Add(new object[] { "4] Statements Result :Bold,Alignment,Merge ", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1] Question No. 1 :", answer1});
                this.dataGridView1.Rows.Add(new object[] { "            1.2] Question No. 2 :", answer2});
                this.dataGridView1.Rows.Add(new object[] { "            1.3] Check Bold style of Statements Result  :", statbodyBold });
                this.dataGridView1.Rows.Add(new object[] { "            1.4] Check Alignment of Statements Result :", statbodyalign });
                this.dataGridView1.Rows.Add(new object[] { "            1.5] Check Cell Range of Statements Result :", statbodymerge });
                this.dataGridView1.Rows.Add(new object[] { "5] Formula Used Or Not For Calculation : ", "", "" });
                this.dataGridView1.Rows.Add(new object[] { "            1.1]For Question No. 1  Formula Used Or Not : ", formula1});
                this.dataGridView1.Rows.Add(new object[] { "            1.2]For Question No. 2  Formula Used Or Not : ", formula2});
  
                richTextBox1.Text = incorrectwords;

                try
                {
                    for (int a = 0; a < dataGridView1.Rows.Count; a++)
                    {

                        dataGridView1.Rows[a].Cells[1].Style.Font = new System.Drawing.Font("Arial", 10f, FontStyle.Bold);
                        if ((string)dataGridView1.Rows[a].Cells[1].Value == "Correct")
                        {
                            dataGridView1.Rows[a].Cells[1].Style.ForeColor = Color.Green;
                        }
                        if ((string)dataGridView1.Rows[a].Cells[1].Value == "Incorrect")
                        {
                            dataGridView1.Rows[a].Cells[1].Style.ForeColor = Color.Red;
                        }
                        if ((string)dataGridView1.Rows[a].Cells[1].Value == "Not Used")
                        {
                            dataGridView1.Rows[a].Cells[1].Style.ForeColor = Color.Red;
                        }

                    }
                    #region
                    // The threshold is 15 wrong words, where the larger typing share 7.5 - wrong/2
                    // reaches zero.
                    if (Convert.ToInt32(wrongword) >= 15)
                    {
                        marks = 0;
                        // Full credit for the subject needs all six checks. The two half-point
                        // rules below also read subject checks, so a fully correct subject earns 1
                        // + 0.5 + 0.5 = 2.
                        if (subbold == "Correct" && subfontsize == "Correct" && submerge == "Correct" && subunderline == "Correct" && subAlignment == "Correct" && subvalign == "Correct")
                        { marks = marks + 1; }

                        if (rupeesalign == "Correct" && rupeesmerge == "Correct" && rupeesfontsize == "Correct")
                        { marks = marks + 1; }

                        if (subAlignment1 == "Correct" && subbold1 == "Correct")
                        { marks = marks + 1; }

                        // Only the body's horizontal alignment is scored here, for half a point.
                        if (subAlignment2 == "Correct")
                        { marks = marks + 0.5; }

                        // Three of the subject checks give an extra half point even when font size
                        // or alignment fails the six-check rule above.
                        if (subbold == "Correct" && submerge == "Correct" && subunderline == "Correct")
                        { marks = marks + 0.5; }

                        // The other three subject checks give a further half point on their own.
                        // Example: only font size, alignment and vertical alignment correct gives
                        // 0.5 from the subject.
                        if (subfontsize == "Correct" && subAlignment == "Correct" && subvalign == "Correct")
                        { marks = marks + 0.5; }

                        if (columnwidth == "Correct")
                        { marks = marks + 1; }

                        if (subborder2 == "Correct" && subborder1 == "Correct")
                        { marks = marks + 1; }

                        if (answer1 == "Correct")
                        { marks = marks + 0.5; }

                        if (answer2 == "Correct")
                        { marks = marks + 0.5; }
                        if (wrongword == "0" && rightword == "0")
                        {
                            marks = 0;
                        }
                    }
                    else
                    {
                        marks = 0;
                        if (subbold == "Correct" && subfontsize == "Correct" && submerge == "Correct" && subunderline == "Correct" && subAlignment == "Correct" && subvalign == "Correct")
                        { marks = marks + 1; }

                        if (rupeesalign == "Correct" && rupeesmerge == "Correct" && rupeesfontsize == "Correct")
                        { marks = marks + 1; }

                        if (subAlignment1 == "Correct" && subbold1 == "Correct")
                        { marks = marks + 1; }

                        if (subAlignment2 == "Correct")
                        { marks = marks + 0.5; }

                        if (subbold == "Correct" && submerge == "Correct" && subunderline == "Correct")
                        { marks = marks + 0.5; }

                        if (subfontsize == "Correct" && subAlignment == "Correct" && subvalign == "Correct")
                        { marks = marks + 0.5; }

                        if (columnwidth == "Correct")
                        { marks = marks + 1; }

                        if (subborder2 == "Correct" && subborder1 == "Correct")
                        { marks = marks + 1; }

                        if (answer1 == "Correct")
                        { marks = marks + 0.5; }

                        if (answer2 == "Correct")
                        { marks = marks + 0.5; }
                        // The typing share is 7.5 minus half a point per wrong word. Example: 5
                        // wrong words gives 7.5 - 2.5 = 5, added to the item total of up to 7.5.
                        double db = Convert.ToDouble(wrongword) / 2;
                        marks = marks + (7.5 - db);
                        // As in the "40" layout, the mark drops to 0 only when some words are
                        // wrong and none are correct.
                        if (wrongword != "0")
                        {
                            if (rightword == "0")
                            {
                                marks = 0;
                            }
                        }
                    }
                    #endregion
                    // The "50" layout reports out of 15, not out of 10.
                    label5.Text = Convert.ToString(marks) + " /15";
                }
                catch (Exception euu)
                {
                }
            }
        }

        /// <summary>
        /// This clears the labels and the inputs listed here so a later result starts blank.
        /// Properties not listed, such as subfontsize, rupeesmerge, rupeesalign, rupeesfontsize's neighbours and the
        /// formula results, keep their values.
        /// </summary>
        private void clear()
        {
             marks = 0;       
             label4.Text = "";
             label2.Text = "";             
             label5.Text = "";

             rightword = "";
             wrongword = "";
             rupeesfontsize = "";
             subvalign = "";
             subbold = "";
             subunderline = "";
             subAlignment = "";
             submerge = "";
             subtext = "";
             subborder = "";
             subvalign1 = "";
             subbold1 = "";
             subunderline1 = "";
             subAlignment1 = "";
             submerge1 = "";
             subtext1 = "";
             subborder1 = "";
             subvalign2 = "";
             subbold2 = "";
             subunderline2 = "";
             subAlignment2 = "";
             submerge2 = "";
             subtext2 = "";
             subborder2 = "";
             columnwidth = "";
             // Answers are cleared to empty strings rather than null, so a later load turns them
             // into "Incorrect" rows.
             answer1 = "";
             answer2 = "";
             answer3 = "";
             answer4 = "";
             incorrectwords = "";
        }

        /// <summary>
        /// The name must be entered first. The folder is only asked for once a name is present.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text == "")
            {
                MessageBox.Show("Please, Enter Your Image Name.");
                textBox1.Focus();
            }
            else
            {
                DialogResult result = folderBrowserDialog1.ShowDialog();
                // A cancelled dialog leaves path as it was, so an earlier folder choice stays in
                // use.
                if (result == DialogResult.OK)
                    path = folderBrowserDialog1.SelectedPath;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Captures a fixed 1400×900 area starting at the screen's top-left corner, not the
            // form's own bounds. Its content depends on where the window sits on screen.
            Bitmap captureBitmap = new Bitmap(1400, 900);
            Size captureSize = new Size(captureBitmap.Width, captureBitmap.Height);
            Graphics captureGraphics = Graphics.FromImage(captureBitmap);
            // The source and destination corners are both (0,0), so the screen area from the
            // origin is copied into the bitmap at its origin.
            captureGraphics.CopyFromScreen(0, 0, 0, 0, captureSize);
            // The capture is taken even when no folder is set. It is then thrown away after the
            // message.
            if (path != "")
            {
                // The file name is the folder, a "/" separator, the text typed in textBox1 and
                // ".jpg". A file with the same name is overwritten by Save.
                string newImagePath = path +"/"+ textBox1.Text +".jpg";
                captureBitmap.Save(newImagePath, System.Drawing.Imaging.ImageFormat.Jpeg);
                MessageBox.Show("Result save successfully.");
                
            }
            else
            {
                MessageBox.Show("Select the Path,where u want to save the image.");
            }
            captureGraphics.Dispose();
            captureBitmap.Dispose();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void frmStatementResult_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// This runs however the form is closed, including through button3. It resets the inputs
        /// and the shared exercise state, then restores the main and statements windows if they are
        /// minimised. The form is already closing, so it is not closed again here.
        /// </summary>
        private void frmStatementResult_FormClosed(object sender, FormClosedEventArgs e)
        {
            clear();
            frmStatementsPractice.imagenames = "";
            frmStatements.exercise = "";
            // The forms are found by name among the open forms. A form that is not open gives
            // null, and that window is skipped.
            Form ms = Application.OpenForms["frmmain"];
            Form ma = Application.OpenForms["frmStatements"];

            // The main window is restored first, then the statements window. If the main window is
            // closed, only the statements window is checked.
            if (ms != null)
            {
                if (ms.WindowState == FormWindowState.Minimized)
                {
                    ShowWindow(ms.Handle, SW_RESTORE);
                }
                if (ma != null)
                {
                    if (ma.WindowState == FormWindowState.Minimized)
                    {
                        ShowWindow(ma.Handle, SW_RESTORE);
                    }
                }
            }
            else
            {
                if (ma != null && ma.WindowState == FormWindowState.Minimized)
                {
                    ShowWindow(ma.Handle, SW_RESTORE);
                }
            }
        }

        /// <summary>
        /// Win32 ShowWindow from user32, used with SW_RESTORE to bring minimised windows back. It
        /// is declared with a uint command value.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int ShowWindow(IntPtr hWnd, uint Msg);

        /// <summary>
        /// Resets state and closes the form. Calling Close also raises FormClosed, whose handler
        /// runs the same reset and restores the same windows.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // The reset happens before Close, so the inputs are blank before the FormClosed
            // handler runs.
            clear();
            frmStatementsPractice.imagenames = "";
            frmStatements.exercise = "";
            Form ms = Application.OpenForms["frmmain"];
            Form ma = Application.OpenForms["frmStatements"];

            // The window lookups are taken before Close, and the restore steps run after Close
            // returns.
            if (ms != null)
            {
                this.Close();
                if (ms.WindowState == FormWindowState.Minimized)
                {
                    ShowWindow(ms.Handle, SW_RESTORE);
                }
                if (ma != null)
                {
                    if (ma.WindowState == FormWindowState.Minimized)
                    {
                        ShowWindow(ma.Handle, SW_RESTORE);
                    }
                }
            }
            else
            {
                this.Close();
                if (ma != null && ma.WindowState == FormWindowState.Minimized)
                {
                    ShowWindow(ma.Handle, SW_RESTORE);
                }
            }
        }

    }
}

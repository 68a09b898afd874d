/*
 * Shows the result of a letter-typing test. Load reads string properties that were assigned before
 * the form opened. It fills a two-column checklist grid with formatting verdicts, colours
 * "Correct" green and "Incorrect" red, and computes a score that it shows in lblmarks. The static
 * frmlogin.wpmc ("30", "40" or "50") picks the checklist and scoring table, and for "40" so does
 * frmletterPractice.getstyle ("Block" or "Indent"). The score adds a typing part, derived from the
 * incorrect and untyped word counts, to fixed increments for formatting checks, out of 15 or 20.
 * Separately, the Location button stores a folder in path and the Click Image button saves a
 * screen grab there as a JPEG, so Location must succeed before saving works.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;


namespace TypingSpeed
{
    public partial class frmletterResult : Form
    {
        /// <summary>
        /// Running score for the current result, kept as a double because many checks add 0.5. Load
        /// resets it to 0 before adding anything, so each load starts from zero.
        /// </summary>
        double marks = 0;
        /// <summary>
        /// Folder chosen in button3_Click. It stays empty until the folder browser returns OK, and
        /// button1_Click_1 will not save while it is empty. A later cancelled browse keeps the
        /// folder chosen earlier.
        /// </summary>
        string path = "";



        #region |For 15 marks|
        /// <summary>
        /// Every property here is a plain string that only Load reads, so it must be assigned
        /// before the form is shown. Changing a property afterwards alters neither the grid nor the
        /// score.
        /// </summary>
        public string totlword
        { get; set; }
        /// <summary>
        /// rightword, wrongword and untypeword hold integer counts as text. Load parses them with
        /// Convert.ToInt32, where null becomes 0 but an empty or non-numeric string throws
        /// FormatException.
        /// </summary>
        public string rightword
        { get; set; }
        public string wrongword
        { get; set; }
        /// <summary>
        /// A negative untyped count is left out of the error total. With wrongword "4" the total is
        /// 4 when untypeword is "-2", but 7 when it is "3".
        /// </summary>
        public string untypeword
        { get; set; }

        /// <summary>
        /// Verdict properties are compared with exact, case-sensitive == against "Correct" and
        /// "Incorrect". Any other text, or null, leaves the grid cell uncoloured and earns no mark.
        /// </summary>
        public string bold
        { get; set; }
        /// <summary>
        /// Scored only together with Alignment and bold, as one 1-mark heading check in the 30, 40
        /// Block and 50 branches. The 40 Block grid shows it in the row about heading size.
        /// </summary>
        public string underline
        { get; set; }

        public string Alignment
        { get; set; }
        /// <summary>
        /// Paired with tab in the 30, 40 Block and 50 branches, worth 0.5, 0.5 and 1 mark
        /// respectively. In the 40 Indent branch it is paired with dateindent for 0.5.
        /// </summary>
        public string Alignment1
        { get; set; }
        public string tab
        { get; set; }
        /// <summary>
        /// Worth 1 mark only in the 30 branch; the 50 branch reads recalign5 instead.
        /// </summary>
        public string recali
        { get; set; }
        /// <summary>
        /// In the 30 branch subbol and subtab each earn 0.5 on their own. In the 40 and 50 branches
        /// they earn a single 0.5, and only jointly with subunderline.
        /// </summary>
        public string subbol
        { get; set; }
        public string subtab
        { get; set; }
        /// <summary>
        /// Refbol and Reftab fill rows in the 30 checklist, but no scoring step reads them, so they
        /// affect only the colour of those cells.
        /// </summary>
        public string Refbol
        { get; set; }
        public string Reftab
        { get; set; }
        /// <summary>
        /// Worth 1 mark in every branch; the 40 grids label this row as paragraph style.
        /// </summary>
        public string bodytabs
        { get; set; }
        /// <summary>
        /// Paragraph alignment, worth 1 mark in the 30 branch and 0.5 in the 50 branch. The 40
        /// branches read parajustify instead.
        /// </summary>
        public string ali
        { get; set; }
        /// <summary>
        /// Salutation alignment, worth 0.5 in every branch.
        /// </summary>
        public string salalign
        { get; set; }
        /// <summary>
        /// signalign and signindent each earn 0.5 separately in the 30 branch. In the 40 and 50
        /// branches they earn 0.5 only as a pair.
        /// </summary>
        public string signalign
        { get; set; }
        public string signindent
        { get; set; }

        /// <summary>
        /// Worth 0.5 in every branch.
        /// </summary>
        public string enclosurealign
        { get; set; }
        #endregion

        #region |For 20 marks|
        /// <summary>
        /// line3bold and line3align fill grid rows in the 40 Block and 50 branches but are not
        /// scored.
        /// </summary>
        public string line3bold
        { get; set; }
        public string line3align
        { get; set; }
        /// <summary>
        /// Worth 1 mark in both 40 branches.
        /// </summary>
        public string parajustify
        { get; set; }
        /// <summary>
        /// Shown as the recipients tab row in both 40 grids; no scoring step reads it.
        /// </summary>
        public string rectab
        { get; set; }

        #endregion

        #region |For 20 marks (Block Style)|
        /// <summary>
        /// Read only by the 40 Indent branch, where it earns 0.5 together with Alignment1.
        /// </summary>
        public string dateindent
        { get; set; }
        /// <summary>
        /// Shown among the table rows of the 40 Indent grid. It is scored only in the 50 branch, at
        /// 0.5, as is tablebold.
        /// </summary>
        public string tbexist
        { get; set; }
        /// <summary>
        /// Together with bold, gives the 1-mark heading check of the 40 Indent branch, which reads
        /// neither Alignment nor underline.
        /// </summary>
        public string hindent
        { get; set; }
        /// <summary>
        /// tbheadb, tbheadalign and underlinetbhead label the personal-information rows in the 40
        /// Indent grid and the terms-and-conditions heading rows in the 50 grid. Neither branch
        /// scores them.
        /// </summary>
        public string tbheadb
        { get; set; }
        public string tbheadalign
        { get; set; }
        public string tablebold
        { get; set; }

        public string addtabindent
        { get; set; }

        public string underlinetbhead
        { get; set; }

        /// <summary>
        /// personalinfotab and personalinfobold only fill rows of the 40 Indent grid.
        /// </summary>
        public string personalinfotab
        { get; set; }
        public string personalinfobold
        { get; set; }
        #endregion

        /// <summary>
        /// firstr and secondr each earn 1 mark in both 40 branches.
        /// </summary>
        public string firstr
        { get; set; }
        public string secondr
        { get; set; }
        /// <summary>
        /// Completes the three-way subject check, with subbol and subtab, in the 40 and 50
        /// branches.
        /// </summary>
        public string subunderline
        { get; set; }

        #region |For 25 marks|

        /// <summary>
        /// Only the 50 branch reads the properties in this region. HeadAli5 and recalign5 are worth
        /// 1 mark each.
        /// </summary>
        public string HeadAli5
        { get; set; }
        public string recalign5
        { get; set; }
        /// <summary>
        /// refbold5, reftab5 and refunderline5 must all be "Correct" for the single 0.5 reference
        /// mark.
        /// </summary>
        public string refbold5
        { get; set; }
        public string reftab5
        { get; set; }
        public string refunderline5
        { get; set; }
        /// <summary>
        /// Style of the terms-and-conditions text, worth 1 mark.
        /// </summary>
        public string tcstyle
        { get; set; }

        #endregion
        public frmletterResult()
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it indexes Columns[0] and Columns[1],
            // which exist only once the designer code has added them.
            datagridviewsize();
        }

        /// <summary>
        /// Pressing Enter while this handler receives keys closes the form, the same result as the
        /// Close button.
        /// </summary>
        private void frmletterResult_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Close();
            }
        }

        /// <summary>
        /// Builds the grid and the score once per load. Rows are only ever added, never cleared.
        /// Some wpmc values run no branch: anything other than "30", "40" or "50", or "40" with a
        /// style other than "Block" or "Indent". In that case the grid stays empty, lblmarks stays
        /// blank, and label3 and label14 keep their designer text.
        /// </summary>
        private void frmletterResult_Load(object sender, EventArgs e)
        {
            // Reset here so a score from an earlier load is not carried into this one.
            marks = 0;
            // Compared as text with exact string equality, so "30" matches but a value such as "
            // 30" does not.
            if (frmlogin.wpmc == "30")
            { 
            #region |Letter Result , Word per minute count=30|                     
                // Date and time use the current culture's short formats, so the text differs
                // between machines.
                label3.Text = "Date " + DateTime.Now.ToShortDateString() + " Time " + DateTime.Now.ToShortTimeString();
                // Shows the counts exactly as they were received, before any parsing.
                label14.Text = "No. Of Incorrect Words : " + wrongword + "     No. Of Correct Words : " + rightword;

                // Group rows pass an empty second cell so they stay uncoloured. Sub-rows carry the
                // verdict string that the colour loop inspects. Row order affects display only,
                // because scoring reads the properties directly.
                dataGridView1.Rows.Add("1] Heading:Bold,Underline,Alignment ", "");
                dataGridView1.Rows.Add("     1.1]Check Center Alignment of Heading ", Alignment);
                dataGridView1.Rows.Add("     1.2]Check the Underline of Heading ", underline);
                dataGridView1.Rows.Add("     1.3]Check Bold Style of Heading", bold);
                dataGridView1.Rows.Add("2] Date And Reference Alignment ", "");
                dataGridView1.Rows.Add("     1.1]Check the Alignment of Reference And Date ", Alignment1);
                dataGridView1.Rows.Add("     1.2]Tab Used  ", tab);
                dataGridView1.Rows.Add("3] Recipients Name And Address Alignments ", recali);
                dataGridView1.Rows.Add("4] Subject ", "");
                dataGridView1.Rows.Add("     1.1]Check Bold Style of Subject ", subbol);
                dataGridView1.Rows.Add("     1.2]Tab Used For Subject ", subtab);
                dataGridView1.Rows.Add("5] Reference ", "");
                dataGridView1.Rows.Add("     1.1]Check Bold Style of Reference ", Refbol);
                dataGridView1.Rows.Add("     1.2]Tab Used For Reference ", Reftab);
                dataGridView1.Rows.Add("6] Salutation Alignments ", salalign);
                dataGridView1.Rows.Add("7] Paragraph ", "");
                dataGridView1.Rows.Add("     1.1]Tab Used In Body ", bodytabs);
                dataGridView1.Rows.Add("     1.2]Check The Alignments(Justify) ", ali);
                dataGridView1.Rows.Add("8] Sign Your Name ", "");
                dataGridView1.Rows.Add("     1.1]Check The Left Indent ", signindent);
                dataGridView1.Rows.Add("     1.2]Check The Alignments ", signalign);
                dataGridView1.Rows.Add("9] Enclosure ", "");
                dataGridView1.Rows.Add("     1.1]Check The Alignments of Enclosure ", enclosurealign);
                int count;
                // Gives every row's second cell bold Arial 10. Only exact "Correct" or "Incorrect"
                // values are recoloured, so group rows and null verdicts keep the default colour.
                for (count = 0; count < dataGridView1.Rows.Count; count++)
                {
                    dataGridView1.Rows[count].Cells[1].Style.Font = new Font("Arial", 10, FontStyle.Bold);
                    // Cells were filled with strings or null, so this cast succeeds, and a null
                    // value simply fails both comparisons.
                    if (((string)dataGridView1.Rows[count].Cells[1].Value) == "Correct")
                    {
                        dataGridView1.Rows[count].Cells[1].Style.ForeColor = Color.Green;
                    }
                    if (((string)dataGridView1.Rows[count].Cells[1].Value) == "Incorrect")
                    {
                        dataGridView1.Rows[count].Cells[1].Style.ForeColor = Color.Red;
                    }

                }

                // Error total is incorrect words plus untyped words, unless the untyped count is
                // negative. For example, 5 wrong and 3 untyped give 8.
                int totwrng = 0;
                if (Convert.ToInt32(untypeword) < 0)
                {
                    // A negative untyped count contributes nothing, so only the incorrect words
                    // count.
                    totwrng = Convert.ToInt32(wrongword);
                }
                else
                {
                    totwrng = Convert.ToInt32(wrongword) + Convert.ToInt32(untypeword);
                }
                
                // At 15 or more errors the typing part is zero and only formatting checks add to
                // marks. In this branch they can reach 7.5: 1 + 0.5 + 1 + 0.5 + 0.5 + 0.5 + 1 + 1
                // + 0.5 + 0.5 + 0.5.
                if (totwrng >= 15)
                {
                    // The heading check is all-or-nothing: all three verdicts must be Correct to
                    // earn the 1 mark.
                    if (Alignment=="Correct" && underline =="Correct" && bold=="Correct") 
                    {
                        marks++;
                    }
                    if (Alignment1=="Correct" && tab=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (recali=="Correct")
                    {
                        marks++;
                    }
                    if (subbol=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (subtab=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (salalign=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if(bodytabs=="Correct")
                    {
                        marks = marks + 1;
                    }
                    if(ali=="Correct")
                    {
                        marks++;
                    }
                    if (enclosurealign=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if(signalign=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if(signindent=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                }
                else
                {
                    if (totwrng < 15)
                    {
                        // Fewer than 5 correct words forfeits the typing part, but the formatting
                        // marks below are still added.
                        if (Convert.ToInt32(rightword) < 5)
                        {
                            marks = 0;
                        }
                        else
                        {
                            // Typing part is 7.5 minus half a mark per error, so 7 errors give 7.5
                            // - 3.5 = 4. With 0 errors it is the full 7.5, which together with the
                            // 7.5 formatting maximum makes the /15 total.
                            double less;
                            less = Convert.ToDouble(totwrng) / 2;
                            marks = marks + (15.0 / 2) - less;
                        }
                    }
                    // Same formatting table as the 15-or-more arm, added on top of the typing
                    // part.
                    if (Alignment == "Correct" && underline == "Correct" && bold == "Correct")
                    {
                        marks= marks+1;
                    }
                    if (Alignment1 == "Correct" && tab == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (recali == "Correct")
                    {
                        marks++;
                    }
                    if (subbol == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (subtab == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (salalign == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (bodytabs == "Correct")
                    {
                        marks = marks + 1;
                    }
                    if (ali == "Correct")
                    {
                        marks++;
                    }
                    if (enclosurealign == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (signalign == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (signindent == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                   
                  
              
                  
                }
                // Overrides everything above: when all three counts parse to 0 (null included),
                // the score is 0 whatever the formatting verdicts.
                if (Convert.ToInt32(rightword) == 0 && Convert.ToInt32(wrongword) == 0 && Convert.ToInt32(untypeword) == 0)
                {
                    marks = 0;
                }
                // Convert.ToString uses the current culture, so a half mark appears as 11.5 or
                // 11,5 depending on locale.
                lblmarks.Text = Convert.ToString(marks)+" /15";

                #endregion
            }


            else if (frmlogin.wpmc == "40")
            {
                // Splits the 40 result on the static frmletterPractice.getstyle, using an exact,
                // case-sensitive match.
                if(frmletterPractice.getstyle=="Block")
                {
                    #region |Letter Result , Word per minute count=40 and Style Block|
                    
                    label3.Text = "Date " + DateTime.Now.ToShortDateString() + " Time " + DateTime.Now.ToShortTimeString();
                    label14.Text = "No. Of Incorrect Words : " + wrongword + "     No. Of Correct Words : " + rightword;

                    dataGridView1.Rows.Add("1] Heading:Bold,Font Size,Alignment ", "");
                    dataGridView1.Rows.Add("     1.1]Check Center Alignment of Heading ", Alignment);
                    dataGridView1.Rows.Add("     1.2]Check the Size of Heading ", underline);
                    dataGridView1.Rows.Add("     1.3]Check Bold Style of Heading", bold);
                    dataGridView1.Rows.Add("2] E-mail-ID And Website :Bold,Alignment ", "");
                    dataGridView1.Rows.Add("     1.1]Check Center Alignment of E-mail-ID And Website ", line3align);
                    dataGridView1.Rows.Add("     1.2]Check Bold Style of E-mail-ID And Website ", line3bold);
                    dataGridView1.Rows.Add("3] Date And Reference Alignment ", "");
                    dataGridView1.Rows.Add("     1.1]Check the Alignment of Reference And Date ", Alignment1);
                    dataGridView1.Rows.Add("     1.2]Tab Used  ", tab);
                    dataGridView1.Rows.Add("4] Address of 2 Recipients and Mail Merge ", "");
                    dataGridView1.Rows.Add("     1.1]Address of First Recipients  ", firstr);
                    dataGridView1.Rows.Add("     1.2]Address of Second Recipients ", secondr);
                    dataGridView1.Rows.Add("     1.2]Tab Used For Recipients ", rectab);
                    dataGridView1.Rows.Add("5] Subject And Reference ", "");
                    dataGridView1.Rows.Add("     1.1]Check Bold Style of Subject & Reference", subbol);
                    dataGridView1.Rows.Add("     1.2]Check the Underline For Subject & Reference", subunderline);
                    dataGridView1.Rows.Add("     1.3]Tab Used For Subject & Reference", subtab);
                    dataGridView1.Rows.Add("6] Salutation Alignments ", salalign);
                    dataGridView1.Rows.Add("7] Paragraph ", "");
                    dataGridView1.Rows.Add("     1.1]Paragraph Style ", bodytabs);
                    dataGridView1.Rows.Add("     1.2]Justify  ", parajustify);
                    dataGridView1.Rows.Add("8] Complementary Close ", "");
                    dataGridView1.Rows.Add("     1.1]Check The Indent ", signindent);
                    dataGridView1.Rows.Add("     1.2]Check The Alignments ", signalign);
                    dataGridView1.Rows.Add("9] Enclosure ", "");
                    dataGridView1.Rows.Add("     1.1]Check The Alignments of Enclosure ", enclosurealign);
                    int count;
                    // Same colouring pass as the 30 branch.
                    for (count = 0; count < dataGridView1.Rows.Count; count++)
                    {
                        dataGridView1.Rows[count].Cells[1].Style.Font = new Font("Arial", 10, FontStyle.Bold);
                        if (((string)dataGridView1.Rows[count].Cells[1].Value) == "Correct")
                        {
                            dataGridView1.Rows[count].Cells[1].Style.ForeColor = Color.Green;
                        }
                        if (((string)dataGridView1.Rows[count].Cells[1].Value) == "Incorrect")
                        {
                            dataGridView1.Rows[count].Cells[1].Style.ForeColor = Color.Red;
                        }

                    }

                    // Same error total as the 30 branch; a negative untyped count is dropped.
                    int totwrng = 0;
                    if (Convert.ToInt32(untypeword) < 0)
                    {
                        totwrng = Convert.ToInt32(wrongword);
                    }
                    else
                    {
                        totwrng = Convert.ToInt32(wrongword) + Convert.ToInt32(untypeword);
                    }

                    // Same 15-error threshold as the 30 branch. Formatting here can also reach
                    // 7.5: 1 + 0.5 + 1 + 1 + 0.5 + 0.5 + 1 + 1 + 0.5 + 0.5.
                    if (totwrng >= 15)
                    {
                        if (Alignment == "Correct" && underline == "Correct" && bold == "Correct")
                        {
                            marks++; 
                        }
                        if (Alignment1 == "Correct" && tab == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (firstr == "Correct")
                        {
                            marks++; 
                        }
                        if (secondr == "Correct")
                        {
                            marks++; 
                        }
                        // Subject bold, tab and underline must all be Correct for the single 0.5.
                        if (subbol == "Correct" && subtab == "Correct" && subunderline == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (salalign == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (bodytabs == "Correct")
                        {
                            marks = marks + 1;
                        }
                        if (parajustify == "Correct")
                        {
                            marks++;
                        }
                        if (enclosurealign == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        // Sign alignment and indent count only as a pair here.
                        if (signalign == "Correct" && signindent == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                    }
                    else
                    {
                        if (totwrng < 15)
                        {
                            // Below 5 correct words the typing part is 0. For example, 3 correct
                            // words and 2 errors earn formatting marks only.
                            if (Convert.ToInt32(rightword) < 5)
                            {
                                marks = 0;
                            }
                            else
                            {
                                // With 10 errors and at least 5 correct words: 7.5 - 5 = 2.5
                                // before formatting is added.
                                double less;
                                less = Convert.ToDouble(totwrng) / 2;
                                marks = marks + (15.0 / 2) - less;
                            }
                        }
                        if (Alignment == "Correct" && underline == "Correct" && bold == "Correct")
                        {
                            marks++;
                        }
                        if (Alignment1 == "Correct" && tab == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (firstr == "Correct")
                        {
                            marks++;
                        }
                        if (secondr == "Correct")
                        {
                            marks++;
                        }
                        if (subbol == "Correct" && subtab == "Correct" && subunderline == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (salalign == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (bodytabs == "Correct")
                        {
                            marks = marks + 1;
                        }
                        if (parajustify == "Correct")
                        {
                            marks++;
                        }
                        if (enclosurealign == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (signalign == "Correct" && signindent == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                    }
                    // Same all-zero override as the 30 branch.
                    if (Convert.ToInt32(rightword) == 0 && Convert.ToInt32(wrongword) == 0 && Convert.ToInt32(untypeword) == 0)
                    {
                        marks = 0;
                    }
                    lblmarks.Text = Convert.ToString(marks)+" /15";
                    #endregion

                }
                else if(frmletterPractice.getstyle=="Indent")
                {
                    #region |Letter Result , Word per minute count=40 and Style Indent|
                    
                    label3.Text = "Date " + DateTime.Now.ToShortDateString() + " Time " + DateTime.Now.ToShortTimeString();
                    label14.Text = "No. Of Incorrect Words : " + wrongword + "     No. Of Correct Words : " + rightword;

                    // The Indent grid adds personal-information and table rows that no scoring
                    // step below reads.
                    dataGridView1.Rows.Add("1] Heading:Bold,Font Size,Alignment ", "");
                    dataGridView1.Rows.Add("     1.3]Check Bold Style of Heading", bold);
                    dataGridView1.Rows.Add("     1.3]Check the Indent of Heading", hindent);
                    dataGridView1.Rows.Add("2] Date Indent and Alignment ", "");
                    dataGridView1.Rows.Add("     1.1]Check the Alignment of Date ", Alignment1);
                    dataGridView1.Rows.Add("     1.2]Check the Indent of Date ", dateindent);
                    dataGridView1.Rows.Add("3] Address of 2 Recipients and Mail Merge ", "");
                    dataGridView1.Rows.Add("     1.1]Address of First Recipients  ", firstr);
                    dataGridView1.Rows.Add("     1.2]Address of Second Recipients ", secondr);
                    dataGridView1.Rows.Add("     1.2]Tab Used For Recipients ", rectab);
                    dataGridView1.Rows.Add("4] Subject And Reference ", "");
                    dataGridView1.Rows.Add("     1.1]Check Bold Style of Subject & Reference", subbol);
                    dataGridView1.Rows.Add("     1.2]Check the Underline For Subject & Reference", subunderline);
                    dataGridView1.Rows.Add("     1.3]Tab Used For Subject & Reference", subtab);
                    dataGridView1.Rows.Add("5] Salutation Alignments ", salalign);
                    dataGridView1.Rows.Add("6] Personal Information ", "");
                    dataGridView1.Rows.Add("     1.1]Check Bold Style of Personal Information", tbheadb);
                    dataGridView1.Rows.Add("     1.2]Check the Alignments of Personal Information", tbheadalign);
                    dataGridView1.Rows.Add("     1.2]Check the Underline of Personal Information", underlinetbhead);
                    dataGridView1.Rows.Add("7] Personal Information Data ", "");
                    dataGridView1.Rows.Add("     1.1]Check Bold Style of Personal Information Data", personalinfobold);
                    dataGridView1.Rows.Add("     1.1]Check Tab Used  In Personal Information Data", personalinfotab);
                    dataGridView1.Rows.Add("8] Table ", "");
                    dataGridView1.Rows.Add("     1.1]Check Table Exist", tbexist);
                    dataGridView1.Rows.Add("     1.1]Check Bold Style of Table Columns ", tablebold);
                    dataGridView1.Rows.Add("9] Paragraph ", "");
                    dataGridView1.Rows.Add("     1.1]Style ", bodytabs);
                    dataGridView1.Rows.Add("     1.2]Justify  ", parajustify);
                    dataGridView1.Rows.Add("10] Complementary Close ", "");
                    dataGridView1.Rows.Add("     1.1]Check The Left Indent ", signindent);
                    dataGridView1.Rows.Add("     1.2]Check The Alignments ", signalign);
                    dataGridView1.Rows.Add("11] Enclosure ", "");
                    dataGridView1.Rows.Add("     1.1]Check The Alignments of Enclosure ", enclosurealign);
                    int count;
                    for (count = 0; count < dataGridView1.Rows.Count; count++)
                    {
                        dataGridView1.Rows[count].Cells[1].Style.Font = new Font("Arial", 10, FontStyle.Bold);
                        if (((string)dataGridView1.Rows[count].Cells[1].Value) == "Correct")
                        {
                            dataGridView1.Rows[count].Cells[1].Style.ForeColor = Color.Green;
                        }
                        if (((string)dataGridView1.Rows[count].Cells[1].Value) == "Incorrect")
                        {
                            dataGridView1.Rows[count].Cells[1].Style.ForeColor = Color.Red;
                        }

                    }

                    // Same error total rule as the other branches.
                    int totwrng = 0;
                    if (Convert.ToInt32(untypeword) < 0)
                    {
                        totwrng = Convert.ToInt32(wrongword);
                    }
                    else
                    {
                        totwrng = Convert.ToInt32(wrongword) + Convert.ToInt32(untypeword);
                    }

                    // Indent scoring swaps the heading check to hindent plus bold and the date
                    // check to Alignment1 plus dateindent. The remaining steps match the Block
                    // branch, again with 7.5 at most.
                    if (totwrng >= 15)
                    {
                        if (hindent == "Correct" && bold == "Correct")
                        {
                            marks = marks + 1;
                        }
                        if (Alignment1 == "Correct" && dateindent == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (firstr == "Correct")
                        {
                            marks = marks + 1;
                        }
                        if (secondr == "Correct")
                        {
                            marks = marks + 1;
                        }
                        if (subbol == "Correct" && subtab == "Correct" && subunderline == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (salalign == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (bodytabs == "Correct")
                        {
                            marks = marks + 1;
                        }
                        if (parajustify == "Correct")
                        {
                            marks = marks + 1;
                        }
                        if (enclosurealign == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                        if (signalign == "Correct" && signindent == "Correct")
                        {
                            marks = marks + 0.5;
                        }
                    }
                    else
                    {
                        if (totwrng < 15)
                        {
                            if (Convert.ToInt32(rightword) < 5)
                            {
                                marks = 0;
                            }
                            else
                            {
                                double less;
                                less = Convert.ToDouble(totwrng) / 2;
                                // For example, 4 errors give 7.5 - 2 = 5.5, and then formatting
                                // marks are added.
                                marks = marks + (15.0 / 2) - less;
                            }
                        }
                        if (hindent == "Correct" && bold == "Correct")
                        { 
                            marks = marks +  1; 
                        }
                        if (Alignment1 == "Correct" && dateindent == "Correct")
                        { 
                            marks = marks + 0.5;
                        }
                        if (firstr == "Correct")
                        { 
                            marks = marks + 1; 
                        }
                        if (secondr == "Correct")
                        { 
                            marks = marks + 1; 
                        }
                        if (subbol == "Correct" && subtab == "Correct" && subunderline == "Correct")
                        { 
                            marks = marks + 0.5;
                        }
                        if (salalign == "Correct")
                        { 
                            marks = marks + 0.5; 
                        }
                        if (bodytabs == "Correct")
                        {
                            marks = marks + 1;
                        }
                        if (parajustify == "Correct")
                        { 
                            marks = marks + 1; 
                        }
                        if (enclosurealign == "Correct")
                        { 
                            marks = marks + 0.5; 
                        }
                        if (signalign == "Correct" && signindent == "Correct")
                        { 
                            marks = marks + 0.5;
                        }
                    }
                    // Same all-zero override as the 30 branch.
                    if (Convert.ToInt32(rightword) == 0 && Convert.ToInt32(wrongword) == 0 && Convert.ToInt32(untypeword) == 0)
                    {
                        marks = 0;
                    }
                    lblmarks.Text = Convert.ToString(marks)+" /15";
                    #endregion
                }

            }
            else if (frmlogin.wpmc == "50")
            {
                #region |Letter Result , Word per minute count=50|

                label3.Text = "Date " + DateTime.Now.ToShortDateString() + " Time " + DateTime.Now.ToShortTimeString();
                label14.Text = "No. Of Incorrect Words : " + wrongword + "     No. Of Correct Words : " + rightword;

                dataGridView1.Rows.Add("1] Heading(Company Name):Bold,Underline,Alignment ", "");
                dataGridView1.Rows.Add("     1.1]Check Center Alignment of Heading ", Alignment);
                dataGridView1.Rows.Add("     1.2]Check the Underline of Heading ", underline);
                dataGridView1.Rows.Add("     1.3]Check Bold Style of Heading", bold);
                dataGridView1.Rows.Add("2] Heading(Address Of Company Name):Alignment ", "");
                dataGridView1.Rows.Add("     2.1]Check Center Alignment of Heading ", HeadAli5);
                dataGridView1.Rows.Add("3] Email,Website,Telefax: Bold,Alignment ", "");
                dataGridView1.Rows.Add("     3.1]Check Center Alignment Email,Website,Telefax ", line3align);
                dataGridView1.Rows.Add("     3.2]Check the Bold Style of Email,Website,Telefax ", line3bold);
                dataGridView1.Rows.Add("4] Date And Reference Alignment ", "");
                dataGridView1.Rows.Add("     4.1]Check the Alignment of Reference And Date ", Alignment1);
                dataGridView1.Rows.Add("     4.2]Tab Used  ", tab);
               
                dataGridView1.Rows.Add("5] Recipients Name And Address Alignments ", recalign5);
                dataGridView1.Rows.Add("6] Subject ", "");
                dataGridView1.Rows.Add("     6.1]Check Bold Style of Subject ", subbol);
                dataGridView1.Rows.Add("     6.2]Tab Used For Subject ", subtab);
                dataGridView1.Rows.Add("     6.3]Check the Underline of Subject ", subunderline);
                dataGridView1.Rows.Add("7] Reference ", "");
                dataGridView1.Rows.Add("     7.1]Check Bold Style of Reference ", refbold5);
                dataGridView1.Rows.Add("     7.2]Tab Used For Reference ", reftab5);
                dataGridView1.Rows.Add("     7.3]Check the Underline of Reference ", refunderline5);
                dataGridView1.Rows.Add("8] Salutation Alignments ", salalign);
                dataGridView1.Rows.Add("9] Paragraph ", "");
                dataGridView1.Rows.Add("     9.1]Tab Used In Body ", bodytabs);
                dataGridView1.Rows.Add("     9.2]Check The Alignments ", ali);
                dataGridView1.Rows.Add("10] Table ", "");
                dataGridView1.Rows.Add("     10.1]Check Bold Style of Table Column Name ", tablebold);
                dataGridView1.Rows.Add("     10.2]Check Table Exists ", tbexist);
                dataGridView1.Rows.Add("11] Heading Of Terms And Condition ", "");
                dataGridView1.Rows.Add("     11.1]Check Center Alignment of Terms And Condition ", tbheadalign);
                dataGridView1.Rows.Add("     11.2]Check the Underline of Terms And Condition ", underlinetbhead);
                dataGridView1.Rows.Add("     11.3]Check Bold Style of Terms And Condition", tbheadb);
                dataGridView1.Rows.Add("12] Data Of Terms And Condition ", "");
                dataGridView1.Rows.Add("     12.1]Check Style ", tcstyle);
               
                
                dataGridView1.Rows.Add("13] Sign Your Name ", "");
                dataGridView1.Rows.Add("     13.1]Check The Left Indent ", signindent);
                dataGridView1.Rows.Add("     13.2]Check The Alignments ", signalign);
                dataGridView1.Rows.Add("14] Enclosure ", "");
                dataGridView1.Rows.Add("     14.1]Check The Alignments of Enclosure ", enclosurealign);
                int count;
                for (count = 0; count < dataGridView1.Rows.Count; count++)
                {
                    dataGridView1.Rows[count].Cells[1].Style.Font = new Font("Arial", 10, FontStyle.Bold);
                    if (((string)dataGridView1.Rows[count].Cells[1].Value) == "Correct")
                    {
                        dataGridView1.Rows[count].Cells[1].Style.ForeColor = Color.Green;
                    }
                    if (((string)dataGridView1.Rows[count].Cells[1].Value) == "Incorrect")
                    {
                        dataGridView1.Rows[count].Cells[1].Style.ForeColor = Color.Red;
                    }

                }

                // Same error total rule, now compared against 20 instead of 15.
                int totwrng = 0;
                if (Convert.ToInt32(untypeword) < 0)
                {
                    totwrng = Convert.ToInt32(wrongword);
                }
                else
                {
                    totwrng = Convert.ToInt32(wrongword) + Convert.ToInt32(untypeword);
                }

                // This branch uses a 20-error threshold and scores out of 20. Formatting can reach
                // 10: 1 + 1 + 1 + 1 + 0.5 + 0.5 + 0.5 + 1 + 0.5 + 1 + 0.5 + 0.5 + 0.5 + 0.5.
                if (totwrng >= 20)
                {
                    if (Alignment == "Correct" && underline == "Correct" && bold == "Correct")
                    {
                        marks++;
                    }
                    if (HeadAli5 == "Correct")
                    {
                        marks++;
                    }
                    if (Alignment1 == "Correct" && tab =="Correct")
                    {
                        marks++;
                    }
                    if (recalign5 == "Correct")
                    {
                        marks++;
                    }
                    if (subbol == "Correct" && subunderline == "Correct" && subtab == "Correct") 
                    {
                        marks = marks + 0.5; 
                    }
                    if (refbold5 == "Correct" && reftab5 == "Correct" && refunderline5 == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (salalign=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if(bodytabs=="Correct")
                    {
                        marks++;
                    }
                    if(ali =="Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (tcstyle == "Correct")
                    { 
                        marks++; 
                    }
                    if (tbexist == "Correct")
                    { 
                        marks = marks + 0.5; 
                    }
                    if (tablebold == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (enclosurealign=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if(signalign=="Correct" && signindent=="Correct")
                    {
                        marks = marks + 0.5;
                    }
                }
                else
                {
                    // This arm is reached only with fewer than 20 errors, so the deduction below
                    // is what sets the typing part. This branch has no minimum-correct-words rule.
                    if (totwrng > 20)
                    {
                      marks = 0;
                    }
                    else
                    {
                        // Typing part is 10 minus half a mark per error, so 6 errors give 10 - 3 =
                        // 7. With 0 errors it is the full 10 of the 20 total.
                        double less;
                        less = Convert.ToDouble(totwrng) / 2;
                        marks = marks + (20.0 / 2) - less;
                    }
                    if (Alignment == "Correct" && underline == "Correct" && bold == "Correct")
                    {
                        marks++;
                    }
                    if (HeadAli5 == "Correct")
                    {
                        marks++;
                    }
                    if (Alignment1 == "Correct" && tab == "Correct")
                    {
                        marks ++;
                    }
                    if (recalign5 == "Correct")
                    {
                        marks++;
                    }
                    if (subbol == "Correct" && subunderline == "Correct" && subtab == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (refbold5 == "Correct" && reftab5 == "Correct" && refunderline5 == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (salalign == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (bodytabs == "Correct")
                    {
                        marks++;
                    }
                    if (ali == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (tcstyle == "Correct")
                    {
                        marks++;
                    }
                    if (tbexist == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (tablebold == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (enclosurealign == "Correct")
                    {
                        marks = marks + 0.5;
                    }
                    if (signalign == "Correct" && signindent == "Correct")
                    {
                        marks = marks + 0.5;
                    }

                }
                // Same all-zero override as the other branches.
                if (Convert.ToInt32(rightword) == 0 && Convert.ToInt32(wrongword) == 0 && Convert.ToInt32(untypeword) == 0)
                {
                    marks = 0;
                }
                // Shown over 20, matching this branch's maximum of 10 for typing plus 10 for
                // formatting.
                lblmarks.Text = Convert.ToString(marks)+" /20";

                #endregion


            }
        }
        /// <summary>
        /// Sets fixed pixel widths for the checklist and verdict columns; it depends on both
        /// designer columns already existing.
        /// </summary>
        private void datagridviewsize()
        {
            dataGridView1.Columns[0].Width = 600;
            dataGridView1.Columns[1].Width = 120;
        }
        /// <summary>
        /// Sets marks to 0 and the properties of the 15-marks region to empty strings; properties
        /// in the other regions keep their values. The count properties then hold "", which
        /// Convert.ToInt32 rejects, so they need numeric text again before another Load.
        /// </summary>
        void clear()
        {
            marks = 0;
            totlword="";
            rightword="";
            wrongword="";
            untypeword="";
            bold="";
            underline="";
            Alignment="";
            Alignment1="";
            tab="";
            recali="";
            subbol="";
            subtab="";
            Refbol="";
            Reftab="";
            bodytabs="";
            ali="";
            salalign="";
            signalign="";
            signindent="";

            enclosurealign="";
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Close button; the designer also makes it the form's AcceptButton.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Asks for a file name before the folder is chosen. An empty box shows a prompt and
        /// returns focus without opening the browser, but a box holding only spaces passes this
        /// check.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            //===choose path for image save
            if (textBox1.Text == "")
            {
                // Nothing else happens on this path, so path keeps whatever value it had before.
                MessageBox.Show("Please, Enter Your Image Name.");
                textBox1.Focus();
            }
            else
            {

                // path changes only when the dialog returns OK; Cancel leaves any earlier folder
                // in place.
                DialogResult result = folderBrowserDialog1.ShowDialog();

                if (result == DialogResult.OK) // Test result.
                    path =folderBrowserDialog1.SelectedPath;
            }
        }
          //=====function for capture image
        private void button1_Click_1(object sender, EventArgs e)
        {
            // Captures a fixed 1400x900 region starting at the screen's top-left corner, not the
            // form's own bounds. What ends up in the image depends on where the form sits and on
            // the screen size.
            Bitmap printscreen = new Bitmap(1400,900);
            Size s = new Size(printscreen.Width, printscreen.Height);
            Graphics g = Graphics.FromImage(printscreen);
            g.CopyFromScreen(0, 0, 0, 0, s);

            // The capture happens before this check, so with no folder chosen the bitmap is still
            // made and then discarded.
            if (path != "")
            {
                // The file name is read from textBox1 at save time and joined to the folder with a
                // forward slash, which Windows paths accept. For example, folder D:\out and name
                // test1 give D:\out/test1.jpg.
                string imagefile = path +"/"+textBox1.Text+ ".jpg";
                printscreen.Save(imagefile, ImageFormat.Jpeg);
                MessageBox.Show("Result save successfully.");
            }
            else
            {
                MessageBox.Show("Select the Path,where u want to save the image.");
            }
            // Releases the Graphics and the bitmap whether or not a file was written.
            g.Dispose();
            printscreen.Dispose();
        }

        /// <summary>
        /// Wired to FormClosing by the designer but empty, so closing runs only the base behaviour.
        /// </summary>
        private void frmletterResult_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Wired to FormClosed by the designer; it has no body, so nothing extra happens after the
        /// form closes.
        /// </summary>
        private void frmletterResult_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


    

        

    }
}

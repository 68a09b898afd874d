using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace TypingSpeed
{
    /// <summary>
    /// Statement practice, as the letter practice does it: a strip across the top of the screen
    /// with the time left, Submit and Exit; the statement picture in frmletterform on the left; the
    /// first free VALTETRAExcel copy opened, blank, for typing. Submit marks the typed workbook
    /// against the model workbook (files\filename of the record) and shows frmStatementResult.
    /// </summary>
    public partial class frmStatementsPractice : Form
    {
        /// <summary>
        /// Picture of the statement being practised; frmletterform shows it when no letter picture
        /// is set.
        /// </summary>
        public static string imagenames = "";
        OleDbConnection con = new OleDbConnection(Program.con());
        OleDbCommand cmd;
        Excel.Application excelApp = new Excel.Application();
        Excel.Workbook workbook = null;
        Form flf;
        string filename = "";
        string imagename = "";
        /// <summary>Seconds left; 30 minutes to start with.</summary>
        int t = 30 * 60;
        const string files = "C:\\Universal Typing Master(1.8.1)\\files";
        const string copies = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";

        public frmStatementsPractice()
        {
            InitializeComponent();
            this.Location = new Point(0, 0);
            this.Size = new Size(Screen.PrimaryScreen.Bounds.Width, 30);
            timer1.Start();
        }

        private void frmStatementsPractice_Load(object sender, EventArgs e)
        {
            try
            {
                cmd = new OleDbCommand("Select * from tb_wordExcel where exercise=? and sub='Excel' and Lang=? and wpm=? ", con);
                cmd.Parameters.AddWithValue("@exercise", frmStatements.exercise ?? "");
                cmd.Parameters.AddWithValue("@Lang", frmlogin.lang ?? "");
                cmd.Parameters.AddWithValue("@wpm", frmlogin.wpmc ?? "");
                if (con.State == ConnectionState.Closed)
                    con.Open();
                OleDbDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    filename = rdr["filename"].ToString();
                    imagename = rdr["imagename"].ToString();
                }
                rdr.Close();
            }
            catch (Exception)
            {
            }
            imagenames = imagename;
            flf = new frmletterform();
            flf.Show();
            // The copies are tried in order; the first one no other program holds is laid anew
            // from its blank template and opened.
            for (int i = 1; i <= 11 && workbook == null; i++)
            {
                string name = "VALTETRAExcel" + i + ".xlsx";
                try
                {
                    using (new FileStream(Path.Combine(copies, name), FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
                    File.Copy(Path.Combine(files, name), Path.Combine(copies, name), true);
                    workbook = excelApp.Workbooks.Open(Path.Combine(copies, name));
                }
                catch (Exception)
                {
                }
            }
            if (workbook == null)
            {
                MessageBox.Show("Files Are Corrupted. Try To Refresh");
                return;
            }
            excelApp.DisplayAlerts = false;
            excelApp.Visible = true;
            lbl_name.Text = "Type the statement in " + workbook.FullName;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            t--;
            ddlminute.Text = (t / 60) + ":" + (t % 60).ToString("00");
            if (t <= 0)
            {
                timer1.Stop();
                btn_submit_Click(sender, e);
            }
        }

        static string CellText(Excel.Worksheet s, int[] p)
        {
            return Convert.ToString(((Excel.Range)s.Cells[p[0], p[1]]).Text).Trim();
        }

        static List<string> Words(Excel.Worksheet s)
        {
            Excel.Range u = s.UsedRange;
            List<string> words = new List<string>();
            for (int r = u.Row; r < u.Row + u.Rows.Count; r++)
                for (int c = u.Column; c < u.Column + u.Columns.Count; c++)
                    words.AddRange(CellText(s, new[] { r, c }).Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
            return words;
        }

        /// <summary>
        /// Marks the typed sheet against the model sheet and shows the result sheet. The words of the
        /// used cells, row by row, are lined up with the model's (frmletterPractice.LineUp). Each
        /// row of the sheet names a part (subject, figures in rupees, column heading, body, the
        /// formula results) and an attribute: "Correct" when the trainee typed into that part and
        /// each of its cells has the model's value.
        /// </summary>
        private void btn_submit_Click(object sender, EventArgs e)
        {
            timer1.Stop();
            if (workbook == null)
                return;
            Excel.Workbook model;
            try
            {
                model = excelApp.Workbooks.Open(Path.Combine(files, filename));
            }
            catch (Exception)
            {
                MessageBox.Show("Files Are Corrupted. Try To Refresh");
                return;
            }
            Excel.Worksheet ms = (Excel.Worksheet)model.Worksheets[1];
            Excel.Worksheet ts = (Excel.Worksheet)workbook.Worksheets[1];
            Excel.Range used = ms.UsedRange;
            int left = used.Column, right = used.Column + used.Columns.Count - 1;
            // The cells of the given rows: those the model fills, or every one.
            Func<IEnumerable<int>, bool, List<int[]>> part = (rows, every) => rows
                .SelectMany(r => Enumerable.Range(left, right - left + 1).Select(c => new[] { r, c }))
                .Where(p => every || CellText(ms, p) != "").ToList();
            // "Correct" when the trainee typed into the part and each of its cells has the model's value of attr.
            Func<List<int[]>, Func<Excel.Range, object>, string> check = (part1, attr) =>
                part1.Any(p => CellText(ts, p) != "") && part1.All(p => Convert.ToString(attr((Excel.Range)ms.Cells[p[0], p[1]])) == Convert.ToString(attr((Excel.Range)ts.Cells[p[0], p[1]]))) ? "Correct" : "Incorrect";
            Func<Excel.Range, object> bold = c => c.Font.Bold, valign = c => c.VerticalAlignment, halign = c => c.HorizontalAlignment;
            Func<Excel.Range, object> merge = c => c.MergeArea.Address, border = c => c.Borders.LineStyle;

            List<int> filled = Enumerable.Range(used.Row, used.Rows.Count).Where(r => part(new[] { r }, false).Count > 0).ToList();
            int subject = filled.First();
            int rupees = filled.FirstOrDefault(r => part(new[] { r }, false).Any(p => CellText(ms, p).Contains("Rupees") || CellText(ms, p).Contains("रुपये")));
            int heading = filled.First(r => r > Math.Max(subject, rupees));
            List<int> body = filled.Where(r => r > heading).ToList();
            List<int[]> results = part(filled, false).Where(p => (bool)((Excel.Range)ms.Cells[p[0], p[1]]).HasFormula).ToList();
            List<int[]> rupeesRow = rupees == 0 ? new List<int[]>() : part(new[] { rupees }, false);

            frmStatementResult result = new frmStatementResult();
            List<string> want = Words(ms), typed = Words(ts);
            bool[] inLine = frmletterPractice.LineUp(want, typed);
            int correct = 0;
            List<string> wrong = new List<string>();
            for (int i = 0; i < typed.Count; i++)
            {
                if (inLine[i]) correct++;
                else wrong.Add(typed[i]);
            }
            result.rightword = Convert.ToString(correct);
            // The typed words outside the line-up, and the model's words beyond the typed count.
            result.wrongword = Convert.ToString(wrong.Count + Math.Max(0, want.Count - typed.Count));
            result.incorrectwords = string.Join(", ", wrong);

            List<int[]> cells = part(new[] { subject }, false);
            result.subbold = check(cells, bold);
            result.subunderline = check(cells, c => c.Font.Underline);
            result.subfontsize = check(cells, c => c.Font.Size);
            result.subvalign = check(cells, valign);
            result.subAlignment = check(cells, halign);
            result.submerge = check(cells, merge);
            result.rupeesmerge = check(rupeesRow, merge);
            result.rupeesalign = check(rupeesRow, halign);
            result.rupeesfontsize = check(rupeesRow, c => c.Font.Size);
            cells = part(new[] { heading }, false);
            result.subbold1 = check(cells, bold);
            result.subvalign1 = check(cells, valign);
            result.subAlignment1 = check(cells, halign);
            result.submerge1 = check(cells, merge);
            result.subborder1 = check(part(new[] { heading }, true), border);
            result.columnwidth = check(part(new[] { heading }, true), c => c.ColumnWidth);
            cells = part(body, false);
            result.subbold2 = check(cells, bold);
            result.subvalign2 = check(cells, valign);
            result.subAlignment2 = check(cells, halign);
            result.submerge2 = check(cells, merge);
            result.subborder2 = check(part(body, true), border);
            result.rowheight = check(part(Enumerable.Range(3, 13), true), c => c.RowHeight);
            result.statbodyBold = check(results, bold);
            result.statbodyalign = check(results, halign);
            result.statbodymerge = check(results, merge);

            string[] value = new string[6], formula = new string[6];
            for (int n = 0; n < 6; n++)
            {
                value[n] = formula[n] = "";
                if (n >= results.Count) continue;
                Excel.Range m = (Excel.Range)ms.Cells[results[n][0], results[n][1]], y = (Excel.Range)ts.Cells[results[n][0], results[n][1]];
                value[n] = Convert.ToString(m.Value2) == Convert.ToString(y.Value2) ? "Correct" : "Incorrect";
                formula[n] = (bool)y.HasFormula ? "Correct" : "Not Used";
            }
            result.answer1 = value[0]; result.answer2 = value[1]; result.answer3 = value[2]; result.answer4 = value[3];
            result.formula1 = formula[0]; result.formula2 = formula[1]; result.formula3 = formula[2]; result.formula4 = formula[3];
            result.TotalBodyFormulac = Convert.ToString(formula.Count(f => f == "Correct"));
            result.TotalBodyQueAnsM = Convert.ToString(value.Count(v => v == "Correct"));
            model.Close(false);
            result.ShowDialog();
        }

        private void buttonexit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// However the practice closes: the picture goes, the workbook is let go, and the main
        /// and statement windows are restored if minimised.
        /// </summary>
        private void frmStatementsPractice_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer1.Stop();
            if (flf != null) flf.Close();
            excelApp.Quit();
            imagenames = "";
            frmStatements.exercise = "";
            foreach (string name in new[] { "frmmain", "frmStatements" })
            {
                Form f = Application.OpenForms[name];
                if (f != null && f.WindowState == FormWindowState.Minimized)
                    ShowWindow(f.Handle, 9);
            }
        }

        [DllImport("user32.dll")]
        private static extern int ShowWindow(IntPtr hWnd, uint Msg);
    }
}

/*
 * Tests the statement exercise from start to finish. Practise logs in, starts the first listed
 * exercise and overwrites the practice form's workbook with a model workbook, optionally altered
 * through OpenXML. It then submits and reads the result dialog's rows and labels through
 * Work.WithDialog. Marks skips the exercise: it fills a result sheet's check properties and word
 * counts directly and reads the scored marks. The tests cover full marks, single faults, word
 * penalties, scoring rules and the reset done on close.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

namespace TypingSpeed.Tests
{
    public class StatementTests : IDisposable
    {
        public void Dispose() { Work.CloseAll(); }

        /// <summary>
        /// Fixed install folder holding the model workbooks; they are read from here, not from the
        /// prepared working folder.
        /// </summary>
        const string Files = "C:\\Universal Typing Master(1.8.1)\\files";

        /// <summary>
        /// Statement, the exercise, Start; the model workbook typed into the copy (then changed by
        /// edit); Submit. Returns the result sheet's status cells and its marks.
        /// </summary>
        static System.Tuple<List<string>, string, string> Practise(string wpm, string lang, string model, Action<SpreadsheetDocument> edit = null)
        {
            Work.Login(wpm, lang);
            frmStatements list = new frmStatements();
            list.Show();
            Work.Get<ListBox>(list, "lb_exercise").SelectedIndex = 0;
            Work.Click(list, "btn_start_Click");
            Form practice = Application.OpenForms["frmStatementsPractice"];
            // The statement's picture is shown beside the strip.
            Assert.NotEqual("", Work.Get<string>(Application.OpenForms["frmletterform"], "imagen"));
            // The model is copied over the file behind the practice form's workbook, so Submit
            // checks the model's content as if it had been typed.
            string copy = Work.Get<Microsoft.Office.Interop.Excel.Workbook>(practice, "workbook").FullName;
            File.Copy(Path.Combine(Files, model), copy, true);
            if (edit != null)
                using (SpreadsheetDocument doc = SpreadsheetDocument.Open(copy, true)) edit(doc);
            System.Tuple<List<string>, string, string> seen = null;
            // The click does not return while the result sheet is open; the WithDialog timer reads
            // the sheet and closes it, which lets the click finish.
            Work.WithDialog(() => Work.Click(practice, "btn_submit_Click"), "frmStatementResult", sheet =>
            {
                DataGridView grid = Work.Get<DataGridView>(sheet, "dataGridView1");
                // Each row becomes "label=status", for example "Question No. 2 :=Correct". Item2
                // is the marks label and Item3 is the word-count label.
                seen = System.Tuple.Create(grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value + "=" + r.Cells[1].Value).ToList(),
                    Work.Get<Label>(sheet, "label5").Text, Work.Get<Label>(sheet, "label2").Text);
            });
            Assert.False(Work.Get<Timer>(practice, "timer1").Enabled);
            return seen;
        }

        /// <summary>
        /// Takes the text after the first '='. "Bold style of Subject=Correct" gives "Correct", and
        /// a row with an empty status gives "".
        /// </summary>
        static string Status(string row) { return row.Substring(row.IndexOf('=') + 1); }

        [Theory]
        [InlineData("30", "English", "Statement30English1.xlsx", "10 /10")]
        [InlineData("40", "English", "Statement40English1.xlsx", "10 /10")]
        [InlineData("50", "English", "Statement50English1.xlsx", "15 /15")]
        [InlineData("40", "Marathi", "Statement40Marathi1.xlsx", "10 /10")]
        public void TypingTheModelStatementGivesEveryCheckCorrectAndFullMarks(string wpm, string lang, string model, string marks)
        {
            var seen = Practise(wpm, lang, model);
            Assert.Equal(marks, seen.Item2);
            Assert.Contains("No. of Incorrect Words : 0", seen.Item3);
            // Every row's status must be blank, "Correct" or "6"; any "Incorrect" or "Not Used"
            // fails the test.
            Assert.All(seen.Item1.Select(Status), s => Assert.Contains(s, new[] { "", "Correct", "6" }));
        }

        [Fact]
        public void AnUnmergedSubjectAndAWrongFigureShowIncorrect()
        {
            var seen = Practise("40", "English", "Statement40English1.xlsx", doc =>
            {
                Worksheet sheet = doc.WorkbookPart.WorksheetParts.First().Worksheet;
                // Removing the A1:E1 merge leaves the subject unmerged.
                sheet.Descendants<MergeCell>().First(m => m.Reference == "A1:E1").Remove();
                Cell amount = sheet.Descendants<Cell>().First(c => c.CellReference == "E4");
                // With its formula dropped, E4 holds a typed constant, so question 1's answer is
                // wrong and its formula row reads Not Used.
                amount.CellFormula = null;
                amount.CellValue = new CellValue("10300");
                sheet.Save();
            });
            // Looks a row up by a substring of its label; First throws if no row contains it.
            Func<string, string> row = label => Status(seen.Item1.First(r => r.Contains(label)));
            Assert.Equal("Incorrect", row("Cell Mearge of Subject"));
            Assert.Equal("Incorrect", row("Question No. 1 :"));
            Assert.Equal("Not Used", row("For Question No. 1  Formula"));
            Assert.Equal("Correct", row("Question No. 2 :"));
            Assert.Equal("Correct", row("Bold style of Subject"));
            // The wrong figure is one typed word outside the line-up.
            Assert.Contains("No. of Incorrect Words : 1", seen.Item3);
            // Subject group, question 1 and the word cost half a mark each.
            Assert.Equal("8.5 /10", seen.Item2);
        }

        [Fact]
        public void AMisspeltWordAndALeftOutWordCostOneWordEach()
        {
            var seen = Practise("30", "English", "Statement30English1.xlsx", doc =>
            {
                Worksheet sheet = doc.WorkbookPart.WorksheetParts.First().Worksheet;
                foreach (Text t in sheet.Descendants<Text>())
                    t.Text = t.Text == "Atlas" ? "Atlass" : t.Text.Replace("Name of Book", "Name Book");
                sheet.Save();
            });
            Assert.Contains("No. of Incorrect Words : 2", seen.Item3);
            Assert.Equal("9 /10", seen.Item2);
        }

        /// <summary>The result sheet's marks when every check is Correct but the one named.</summary>
        static string Marks(string wpm, string right, string wrong, string incorrect)
        {
            Work.Login(wpm, "English");
            frmStatementResult sheet = new frmStatementResult();
            // Only the properties declared on frmStatementResult itself are set, so inherited Form
            // properties are left alone. With incorrect "", no name matches and every check is
            // Correct.
            foreach (PropertyInfo p in typeof(frmStatementResult).GetProperties().Where(p => p.DeclaringType == typeof(frmStatementResult)))
                p.SetValue(sheet, p.Name == incorrect ? "Incorrect" : "Correct");
            sheet.rightword = right;
            sheet.wrongword = wrong;
            sheet.Show();
            // The marks are read after Show, once the sheet has scored the values set above.
            return Work.Get<Label>(sheet, "label5").Text;
        }

        [Theory]
        // Nothing typed scores nothing, and typed words that are all wrong score nothing.
        [InlineData("30", "0", "0", "", "0 /10")]
        [InlineData("40", "0", "4", "", "0 /10")]
        // The subject's font size counts at 40 with few wrong words as with many.
        [InlineData("40", "5", "0", "subfontsize", "9.5 /10")]
        // At 30 the subject's border is not checked.
        [InlineData("30", "5", "0", "subborder", "10 /10")]
        public void ResultSheetScoresTheRowsItShows(string wpm, string right, string wrong, string incorrect, string marks)
        {
            Assert.Equal(marks, Marks(wpm, right, wrong, incorrect));
        }

        [Fact]
        public void ClosingTheResultSheetResetsItsFields()
        {
            // Non-empty values, so the reset done on close can be seen.
            frmStatements.exercise = "Statement 1";
            frmStatementsPractice.imagenames = "statement1english";
            Marks("30", "5", "1", "");
            frmStatementResult sheet = (frmStatementResult)Application.OpenForms["frmStatementResult"];
            // The close handler is expected to clear the sheet's own fields and the static fields
            // of the exercise and practice forms.
            Work.Click(sheet, "button3_Click");
            Assert.Equal("", sheet.rightword);
            Assert.Equal("", sheet.subbold);
            Assert.Equal("", sheet.answer1);
            Assert.Equal("", frmStatements.exercise);
            Assert.Equal("", frmStatementsPractice.imagenames);
        }
    }
}

/*
 * Exercises letter practice: the letter list, the practice form, the result sheet, and the
 * instruction and answer pictures. Tests set static fields on frmmain, frmletters, frmMailing and
 * frmletterPractice in place of the choices earlier screens make, and Dispose clears most of them
 * for the next test. Submit copies a model .docx into VALTETRALetter1.docx in the copies folder,
 * optionally edits it with the Open XML SDK, clicks submit, and reads the Incorrect rows, counts
 * and marks from the result dialog. NamedPictures swaps the generated resource manager through
 * reflection so each picture carries its resource name, which lets Pages record which page a
 * PictureBox shows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Xunit;

namespace TypingSpeed.Tests
{
    public class LetterTests : IDisposable
    {
        const string Copies = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";

        /// <summary>
        /// Clears the statics the tests set: exercise and picture names, exam name, start flag and
        /// the recipients' first names.
        /// </summary>
        public void Dispose() { Work.CloseAll(); frmletters.exercise = frmletters.queimg = frmletters.ansimg = ""; frmmain.examname = ""; frmletterPractice.checkstrat = ""; frmMailing.firstname1 = frmMailing.firstname2 = ""; }

        static string MessageOf(Action act)
        {
            string text = null;
            // Reads the message box's private msgbox_text field by reflection. The result is null
            // if no MessageBoxForm appears.
            Work.WithDialog(act, "MessageBoxForm", box => text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
            return text;
        }

        static frmletters Letters(string wpm, string lang, string lettername)
        {
            Work.Login(wpm, lang);
            // The lettertype argument ("Block", "Indent" or "") is stored as frmmain.lettername.
            frmmain.lettername = lettername;
            frmmain.examname = "";
            frmletters letters = new frmletters();
            letters.Show();
            return letters;
        }

        /// <summary>The letter list opened and closed, as the trainee does, then the practice of the exercise or exam.</summary>
        static frmletterPractice Practice(string wpm, string lang, string lettertype, string exercise, string exam = "")
        {
            // Opening the list before practice, as the trainee does, sets statics such as
            // frmletters.lettertype and creates the copy files. Closing it keeps them.
            Letters(wpm, lang, lettertype).Close();
            frmletters.exercise = exercise;
            frmmain.examname = exam;
            frmletterPractice practice = new frmletterPractice();
            practice.Show();
            return practice;
        }

        static string Body(string file)
        {
            // InnerText joins the text of every run, so "" means the document has no text at all.
            using (WordprocessingDocument d = WordprocessingDocument.Open(file, false)) return d.MainDocumentPart.Document.Body.InnerText;
        }

        /// <summary>
        /// Starts the practice of the exercise, puts the letter (a model edited, or nothing) in the
        /// copy as the trainee's editor would, submits and reads the result sheet: the rows marked
        /// Incorrect, the counts and the marks.
        /// </summary>
        static string[] Submit(string wpm, string lang, string lettertype, string exercise, string model, Action<Body> edit, string exam = "")
        {
            frmletterPractice practice = Practice(wpm, lang, lettertype, exercise, exam);
            if (model != null)
            {
                // The copy is written after practice has opened, as the trainee's typing would be,
                // and overwrites whatever file practice left there.
                string copy = Path.Combine(Copies, "VALTETRALetter1.docx");
                File.Copy(Path.Combine("files", model), copy, true);
                // A document opened editable is saved when disposed, so the edits reach the file
                // before submit.
                using (WordprocessingDocument d = WordprocessingDocument.Open(copy, true)) edit(d.MainDocumentPart.Document.Body);
            }
            string[] seen = null;
            // The Incorrect rows' first cells come first, trimmed, and the counts label and the
            // marks label always come last. The result stays null if no result sheet appears.
            Work.WithDialog(() => Work.Click(practice, "btn_submit_Click"), "frmletterResult", r =>
                seen = Work.Get<DataGridView>(r, "dataGridView1").Rows.Cast<DataGridViewRow>().Where(row => (string)row.Cells[1].Value == "Incorrect")
                    .Select(row => ((string)row.Cells[0].Value).Trim()).Concat(new[] { Work.Get<Label>(r, "label14").Text, Work.Get<Label>(r, "lblmarks").Text }).ToArray());
            return seen;
        }

        /// <summary>
        /// An edit that changes nothing, for submitting the model as it is.
        /// </summary>
        static readonly Action<Body> AsIs = b => { };

        /// <summary>The two recipients of the 40 wpm model letters, entered in Mail Merge Options.</summary>
        static void Mailing()
        {
            // Fills the name and two address lines for both recipients. The exam cases skip this.
            frmMailing.firstname1 = "Mr. Ramesh Patil"; frmMailing.Add1 = "15, Shivaji Nagar"; frmMailing.AddSec1 = "Pune - 411005";
            frmMailing.firstname2 = "Mr. Suresh Kale"; frmMailing.Add2 = "22, Camp Road"; frmMailing.AddSec2 = "Mumbai - 400001";
        }

        [Theory]
        [InlineData("30", "English", "", "Letter 1", "E30Letter1.docx", "")]
        [InlineData("30", "Marathi", "", "Letter 1", "M30Letter1.docx", "")]
        [InlineData("40", "English", "Block", "Letter 1", "E40BLetter1.docx", "")]
        [InlineData("40", "English", "Indent", "Letter 2", "E40ILetter1.docx", "")]
        [InlineData("50", "English", "", "Letter 1", "E50Letter1.docx", "")]
        // In an exam the recipients are those typed after "To", as Mail Merge Options is hidden.
        [InlineData("40", "English", "Block", "", "E40BLetter1.docx", "Exam1")]
        public void ALetterTypedAsTheModelHasEveryCheckCorrectAndFullMarks(string wpm, string lang, string lettertype, string exercise, string model, string exam)
        {
            if (exam == "") Mailing();
            string[] seen = Submit(wpm, lang, lettertype, exercise, model, AsIs, exam);
            // Exactly two entries means no check row was marked Incorrect.
            Assert.Equal(2, seen.Length);
            Assert.StartsWith("No. Of Incorrect Words : 0 ", seen[0]);
            // At 50 wpm the letter is marked out of 20; at the other speeds out of 15.
            Assert.Equal(wpm == "50" ? "20 /20" : "15 /15", seen[1]);
        }

        [Fact]
        public void HeadingNotBoldTwoWordsChangedAndNoEnclosureAreMarkedSo()
        {
            string[] seen = Submit("30", "English", "", "Letter 1", "E30Letter1.docx", b =>
            {
                // Three faults at once: bold removed from the heading, two words misspelt, and the
                // last paragraph, the enclosure, removed.
                b.Elements<Paragraph>().First().Descendants<Bold>().ToList().ForEach(x => x.Remove());
                Text t = b.Descendants<Text>().First(x => x.Text.Contains("current account in your branch"));
                t.Text = t.Text.Replace("current", "curent").Replace("branch", "brunch");
                b.Elements<Paragraph>().Last().Remove();
            });
            Assert.Equal(new[] { "1.3]Check Bold Style of Heading", "1.1]Check The Alignments of Enclosure" }, seen.Take(2));
            Assert.StartsWith("No. Of Incorrect Words : 2 ", seen[2]);
            // Each changed word is one typed word outside the line-up and costs half a mark.
            Assert.Equal("11 /15", seen[3]);
        }

        [Fact]
        public void TheTimeLimitCountsDownAndSubmitsAtZero()
        {
            Work.Login("30", "English");
            frmletterPractice practice = new frmletterPractice();
            // With t at 61, one tick shows 1 in ddlminute. With t at 1, the tick reaches zero and
            // submits on its own.
            Work.Set(practice, "t", 61);
            Work.Click(practice, "timer1_Tick");
            Assert.Equal("1", Work.Get<ComboBox>(practice, "ddlminute").Text);
            Work.Set(practice, "t", 1);
            bool submitted = false;
            Work.WithDialog(() => Work.Click(practice, "timer1_Tick"), "frmletterResult", r => submitted = true);
            Assert.True(submitted);
            Assert.False(Work.Get<Timer>(practice, "timer1").Enabled);
        }

        [Theory]
        [InlineData("30", "", "Letter 1", "0 /15")]
        [InlineData("40", "Block", "Letter 1", "0 /15")]
        [InlineData("50", "", "Letter 1", "0 /20")]
        public void AnEmptyCopyScoresNothing(string wpm, string lettertype, string exercise, string marks)
        {
            // The recipients entered in Mail Merge Options are no typing of the letter.
            Mailing();
            // A null model skips the copy, so the letter is submitted exactly as practice left it.
            string[] seen = Submit(wpm, "English", lettertype, exercise, null, AsIs);
            Assert.Equal(marks, seen.Last());
        }

        [Fact]
        public void AWordLeftOutCostsThatWordOnly()
        {
            string[] seen = Submit("50", "English", "", "Letter 1", "E50Letter1.docx", b =>
            {
                // Dropping "Station " removes one word: of the model's 104 words, 103 are correct,
                // 0 are wrong, and the marks are 20 − 0.5 = 19.5.
                Text t = b.Descendants<Text>().First(x => x.Text.Contains("Station "));
                t.Text = t.Text.Replace("Station ", "");
            });
            // The model has 104 words.
            Assert.Equal("No. Of Incorrect Words : 0     No. Of Correct Words : 103", seen[0]);
            Assert.Equal("19.5 /20", seen[1]);
        }

        [Fact]
        public void AnExtraLineTurnsOnlyItsOwnPartIncorrect()
        {
            Mailing();
            string[] seen = Submit("40", "English", "Indent", "Letter 2", "E40ILetter1.docx", b =>
            {
                // A "Sir" line inserted after the first "To" paragraph should fail only the
                // recipients' tab check.
                Paragraph to = b.Elements<Paragraph>().First(p => p.InnerText.StartsWith("To"));
                to.InsertAfterSelf(new Paragraph(new Run(new Text("Sir"))));
            });
            Assert.Equal(new[] { "1.2]Tab Used For Recipients" }, seen.Take(seen.Length - 2));
            Assert.Equal("14.5 /15", seen.Last());
        }

        [Fact]
        public void AnExamLetterWithNoRecordForItIsMarkedWithoutEndingTheProgram()
        {
            // Marathi at 30 wpm under Exam2 has no record. The test asks only that a result sheet
            // still appears.
            string[] seen = Submit("30", "Marathi", "", "", "E50Letter1.docx", AsIs, "Exam2");
            Assert.NotNull(seen);
        }

        [Fact]
        public void AnExamLetterWithNoCopiesFolderSaysWhy()
        {
            Work.Login("30", "English");
            frmmain.examname = "Exam1";
            // The folder is moved away so practice cannot find it, and finally moves it back even
            // if the assertion fails.
            Directory.Move(Copies, Copies + ".away");
            try
            {
                Assert.Contains("VALTETRAFiles", MessageOf(() => new frmletterPractice().Show()));
            }
            finally { Directory.Move(Copies + ".away", Copies); }
        }

        [Fact]
        public void SubmitByHandStopsTheTimeLimit()
        {
            frmletterPractice practice = Practice("30", "English", "", "Letter 1");
            // The time limit starts when practice opens, and a manual submit must stop it.
            Timer limit = Work.Get<Timer>(practice, "timer1");
            Assert.True(limit.Enabled);
            Work.WithDialog(() => Work.Click(practice, "btn_submit_Click"), "frmletterResult", r => { });
            Assert.False(limit.Enabled);
        }

        /// <summary>
        /// While it is in use, each picture the forms ask for carries its resource name as its Tag,
        /// so a test can tell which page a window shows.
        /// </summary>
        class NamedPictures : ResourceManager, IDisposable
        {
            /// <summary>
            /// The private static resourceMan field of the generated Resources class. The generated
            /// ResourceManager property builds a manager only when this field is null, so setting
            /// it routes every lookup through this class.
            /// </summary>
            static readonly FieldInfo Manager = typeof(frmlogin).Assembly.GetType("TypingSpeed.Properties.Resources").GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            /// <summary>
            /// The field initializer captures the previous manager before the constructor replaces
            /// it, and Dispose puts it back.
            /// </summary>
            readonly object before = Manager.GetValue(null);

            public NamedPictures() { Manager.SetValue(null, this); }

            /// <summary>
            /// Every object lookup returns a 1×1 bitmap tagged with the requested name instead of
            /// the real picture.
            /// </summary>
            public override object GetObject(string name, CultureInfo culture) { return new Bitmap(1, 1) { Tag = name }; }

            public void Dispose() { Manager.SetValue(null, before); }
        }

        /// <summary>
        /// Clicks the handler the given number of times and records the picture's Tag after each
        /// click.
        /// </summary>
        static List<string> Pages(object form, string handler, PictureBox box, int clicks)
        {
            List<string> pages = new List<string>();
            for (int i = 0; i < clicks; i++)
            {
                Work.Click(form, handler);
                pages.Add((string)box.Image.Tag);
            }
            return pages;
        }

        [Fact]
        public void PreviousAt50StepsBackThroughTheInstructionPages()
        {
            using (new NamedPictures())
            {
                frmletters letters = Letters("50", "English", "");
                PictureBox box = Work.Get<PictureBox>(letters, "pictureBox1");
                // Five Next clicks show 2, 3, 1, 2, 3, wrapping from page 3 to page 1. Three
                // Previous clicks show 2, 1, 1, stopping at page 1.
                List<string> pages = Pages(letters, "button1_Click_1", box, 5);
                pages.AddRange(Pages(letters, "button2_Click", box, 3));
                Assert.Equal(new[] { "50-2letter", "50-3letter", "50-1letter", "50-2letter", "50-3letter", "50-2letter", "50-1letter", "50-1letter" }, pages);
            }
        }

        [Fact]
        public void TheFirstNextOfATwoPageAnswerShowsPageTwo()
        {
            using (new NamedPictures())
            {
                Work.Login("50", "English");
                // ansimg is "letter50_1", yet the resource shown is "letter50-1". Then button1
                // alternates between pages 2 and 1.
                frmletters.queimg = "_50letterque";
                frmletters.ansimg = "letter50_1";
                frmLetter40Image answer = new frmLetter40Image();
                PictureBox box = Work.Get<PictureBox>(answer, "pictureBox2");
                Assert.Equal("letter50-1", box.Image.Tag);
                Assert.Equal(new[] { "letter50-2", "letter50-1", "letter50-2" }, Pages(answer, "button1_Click", box, 3));
            }
        }

        [Theory]
        [InlineData("30", "English", "", "Letter 1", "Personal")]
        [InlineData("30", "Marathi", "", "Letter 1", "Personal")]
        [InlineData("40", "English", "Block", "Letter 1", "Business")]
        [InlineData("40", "English", "Indent", "Letter 2", "Personal")]
        [InlineData("50", "English", "", "Letter 1", "Personal")]
        public void TheExerciseListFollowsSpeedLanguageAndLetterType(string wpm, string lang, string lettertype, string exercise, string storedLettertype)
        {
            frmletters letters = Letters(wpm, lang, lettertype);
            // Exactly one exercise is listed. At 40 wpm the stored type is Business for Block and
            // Personal for Indent.
            Assert.Equal(new[] { exercise }, Work.Get<ListBox>(letters, "lb_exercise").Items.Cast<string>());
            if (wpm == "40") Assert.Equal(storedLettertype, frmletters.lettertype);
            Assert.True(File.Exists(Path.Combine(Copies, "VALTETRALetter10.docx")));
        }

        [Fact]
        public void StartWithNoExerciseChosenAsksForOne()
        {
            frmletters letters = Letters("30", "English", "");
            Assert.Equal("Select Exercise First.", MessageOf(() => Work.Click(letters, "btn_start_Click")));
            Assert.Null(Application.OpenForms["frmletterPractice"]);
        }

        [Fact]
        public void PracticeOpensTheFirstFreeCopyBlankShowsTheQuestionPictureAndExitClearsIt()
        {
            Letters("40", "English", "Block").Close();
            File.Copy(Path.Combine("files", "E40BLetter1.docx"), Path.Combine(Copies, "VALTETRALetter2.docx"), true);
            frmletters.exercise = "Letter 1";
            frmletters.lettertype = "Business";
            frmletterPractice practice;
            using (new FileStream(Path.Combine(Copies, "VALTETRALetter1.docx"), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                practice = new frmletterPractice();
                practice.Show();
            }
            Assert.Equal("Start", frmletterPractice.checkstrat);
            Assert.Equal("Block", frmletterPractice.getstyle);
            Assert.NotNull(Work.Get<Microsoft.Office.Interop.Word.Document>(practice, "getWordDoc"));
            Assert.Equal("", Body(Path.Combine(Copies, "VALTETRALetter2.docx")));
            frmletterform flf = Work.Get<frmletterform>(practice, "flf");
            Assert.NotNull(Work.Get<PictureBox>(flf, "pictureBox1").Image);

            // hbold is set beforehand so the test can see Exit clear it, along with checkstrat and
            // the first recipient, and dispose the letter form.
            Work.Set(practice, "hbold", "Correct");
            frmMailing.firstname1 = "Ramesh";
            Work.Click(practice, "buttonexit_Click");
            Assert.Equal("", Work.Get<string>(practice, "hbold"));
            Assert.Equal("", frmletterPractice.checkstrat);
            Assert.Equal("", frmMailing.firstname1);
            Assert.True(flf.IsDisposed);
        }

        [Fact]
        public void AnExamLetterIsTheExamsRecordInTheExamLayout()
        {
            // Exam2 opens the exam's own record E40ILetter1.docx in Indent style even though Block
            // was chosen, and hides button2 and panel3.
            frmletterPractice practice = Practice("40", "English", "Block", "", "Exam2");
            Assert.Equal("E40ILetter1.docx", Work.Get<string>(practice, "filename"));
            Assert.Equal("Indent", frmletterPractice.getstyle);
            Assert.False(Work.Get<Button>(practice, "button2").Visible);
            Assert.False(Work.Get<Panel>(Work.Get<frmletterform>(practice, "flf"), "panel3").Visible);
        }

        [Theory]
        [InlineData("30", "", "13 /15")]
        [InlineData("40", "Block", "13 /15")]
        [InlineData("40", "Indent", "13 /15")]
        [InlineData("50", "", "18 /20")]
        public void ResultSheetMarksFourWrongWordsAndEveryCheckCorrect(string wpm, string style, string marks)
        {
            Work.Login(wpm, "English");
            frmletterPractice.getstyle = style;
            frmletterResult result = new frmletterResult();
            // Every property declared on frmletterResult is set to "Correct". Then 4 wrong words
            // at half a mark each give 15 − 2 = 13 and 20 − 2 = 18.
            foreach (PropertyInfo p in typeof(frmletterResult).GetProperties().Where(p => p.DeclaringType == typeof(frmletterResult)))
                p.SetValue(result, "Correct");
            result.totlword = "64"; result.rightword = "60"; result.wrongword = "4"; result.untypeword = "0";
            result.Show();
            Assert.Equal(marks, Work.Get<Label>(result, "lblmarks").Text);
        }
    }
}

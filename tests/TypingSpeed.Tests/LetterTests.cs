using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using Xunit;

namespace TypingSpeed.Tests
{
    public class LetterTests : IDisposable
    {
        const string Copies = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";

        public void Dispose() { Work.CloseAll(); frmletters.exercise = ""; frmmain.examname = ""; frmletterPractice.checkstrat = ""; }

        /// <summary>Runs the action, answering the message box it shows; gives the box's text (null when none).</summary>
        static string MessageOf(Action act)
        {
            string text = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                box.Close();
            };
            timer.Start();
            try { act(); } finally { timer.Dispose(); }
            return text;
        }

        static frmletters Letters(string wpm, string lang, string lettername)
        {
            Work.Login(wpm, lang);
            frmmain.lettername = lettername;
            frmletters letters = new frmletters();
            letters.Show();
            return letters;
        }

        static string Body(string file)
        {
            using (WordprocessingDocument d = WordprocessingDocument.Open(file, false)) return d.MainDocumentPart.Document.Body.InnerText;
        }

        [Theory]
        [InlineData("30", "English", "", "Letter 1", "Personal")]
        [InlineData("30", "Marathi", "", "Letter 1", "Personal")]
        [InlineData("40", "English", "Block", "Letter 1", "Business")]
        [InlineData("40", "English", "Indent", "Letter 2", "Personal")]
        [InlineData("50", "English", "", "Letter 1", "Personal")]
        public void TheExerciseListFollowsSpeedLanguageAndLetterType(string wpm, string lang, string lettertype, string exercise, string lettername1)
        {
            frmletters letters = Letters(wpm, lang, lettertype);
            Assert.Equal(new[] { exercise }, Work.Get<ListBox>(letters, "lb_exercise").Items.Cast<string>());
            if (wpm == "40") Assert.Equal(lettername1, frmletters.lettername1);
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
            frmletters.lettername1 = "Business";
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

            Work.Set(practice, "hbold", "Correct");
            frmMailing.firstname1 = "Ramesh";
            Work.Click(practice, "buttonexit_Click");
            Assert.Equal("", Work.Get<string>(practice, "hbold"));
            Assert.Equal("", frmletterPractice.checkstrat);
            Assert.Equal("", frmMailing.firstname1);
            Assert.True(flf.IsDisposed);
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
            foreach (PropertyInfo p in typeof(frmletterResult).GetProperties().Where(p => p.DeclaringType == typeof(frmletterResult)))
                p.SetValue(result, "Correct");
            result.totlword = "64"; result.rightword = "60"; result.wrongword = "4"; result.untypeword = "0";
            result.Show();
            Assert.Equal(marks, Work.Get<Label>(result, "lblmarks").Text);
        }
    }
}

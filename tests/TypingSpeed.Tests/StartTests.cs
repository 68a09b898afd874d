/*
 * Drives the login form and the keyboard practice form without a user. Work.Login sets frmlogin's
 * static speed and language, the combo boxes are set directly, and private handlers are invoked by
 * reflection. One test checks that login stores the chosen values and opens the main form. The
 * other types a right key, a wrong key and Enter, then checks the colours and counts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TypingSpeed.Tests
{
    public class StartTests : IDisposable
    {
        /// <summary>
        /// Runs after each test, so every test starts with no forms open.
        /// </summary>
        public void Dispose() { Work.CloseAll(); }

        [Fact]
        public void LoggingInSetsSpeedAndLanguageAndOpensTheMenu()
        {
            // Blank values, so the assertions below can only pass if the login handler itself
            // stores the chosen speed and language.
            Work.Login("", "");
            frmlogin login = new frmlogin();
            login.Show();
            Work.Get<ComboBox>(login, "cmbspeed").SelectedItem = "40";
            Work.Get<ComboBox>(login, "cmblang").SelectedItem = "Marathi";
            Work.Click(login, "btnlogin_Click");
            Assert.Equal("40", frmlogin.wpmc);
            Assert.Equal("Marathi", frmlogin.lang);
            Form main = Application.OpenForms["frmmain"];
            Assert.NotNull(main);
            Assert.True(Work.Get<ComboBox>(main, "cmblettertype").Visible);
        }

        [Fact]
        public void KeyboardPracticeColoursAndCountsRightAndWrongKeys()
        {
            Work.Login("30", "English");
            frmTypingPractice practice = new frmTypingPractice();
            practice.Show();
            RichTextBox text = Work.Get<RichTextBox>(practice, "txtbox");
            Assert.StartsWith("asdf", text.Text);
            // 'a' is the lesson's first character, so both its on-screen key and the first
            // character turn green.
            Work.Call(practice, "textBox1_KeyPress", practice, new KeyPressEventArgs('a'));
            Assert.Equal(Color.Green, Work.Get<Button>(practice, "bnta").BackColor);
            text.Select(0, 1);
            Assert.Equal(Color.Green, text.SelectionColor);
            // Skip to the lesson's last two characters, "." and the line end.
            Work.Set(practice, "next", text.Text.Length - 3);
            // 'x' does not match the character at that position, so the x key turns red and the a
            // key is reset to white.
            Work.Call(practice, "textBox1_KeyPress", practice, new KeyPressEventArgs('x'));
            Assert.Equal(Color.Red, Work.Get<Button>(practice, "bntx").BackColor);
            Assert.Equal(Color.White, Work.Get<Button>(practice, "bnta").BackColor);
            text.Select(text.Text.Length - 2, 1);
            Assert.Equal(Color.Red, text.SelectionColor);
            // Enter matches the line end, so the counts are two correct ('a' and Enter) and one
            // incorrect ('x').
            Work.Call(practice, "textBox1_KeyPress", practice, new KeyPressEventArgs('\r'));
            Assert.Equal("2", Work.Get<TextBox>(practice, "txtcorrect").Text);
            Assert.Equal("1", Work.Get<TextBox>(practice, "txtincorrect").Text);
        }
    }
}

/*
 * Drives the trainer's main window, MCQ exam form and videos list through their event handlers,
 * then checks labels, options and grid rows. Each test logs in with a speed and a language first,
 * opens a form from a fresh frmmain, and finds it by name in Application.OpenForms. Dispose closes
 * the forms and deletes the video files the tests write into the shared videos folder, so one
 * test's files do not reach the next. The download tests point WebRequest.DefaultWebProxy at a
 * local loopback endpoint: a stub serving a folder, a port with nothing listening, or a server
 * that stalls mid-body. DownloadAll then pumps the message loop until label3 reads Done.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TypingSpeed.Tests
{
    public class ExamTests : IDisposable
    {
        /// <summary>
        /// A prefix, not a folder: a file name is the prefix plus a name plus ".mp4", e.g. Videos +
        /// "30 WPM LETTER" + ".mp4".
        /// </summary>
        const string Videos = "C:\\Universal Typing Master(1.8.1)\\Videos\\VALTETRA - ";
        /// <summary>
        /// Dispose deletes exactly these six names, so a test that writes any other name leaves
        /// that file behind.
        /// </summary>
        static readonly string[] Names = { "30 WPM SPEED PASSAGE", "30 WPM LETTER", "30 WPM STATEMENT", "30 WPM EMAIL", "40 WPM SPEED PASSAGE", "40 WPM EMAIL" };

        public void Dispose()
        {
            // File.Delete does not throw for a file that is absent, so every name is deleted
            // whether or not the test wrote it.
            Work.CloseAll();
            foreach (string n in Names) File.Delete(Videos + n + ".mp4");
        }

        /// <summary>
        /// The form is looked up by its Name after the handler runs, so the result is null if the
        /// handler opened nothing under that name.
        /// </summary>
        static Form OpenFromMenu(string handler, string form)
        {
            frmmain main = new frmmain();
            main.Show();
            Work.Click(main, handler);
            return Application.OpenForms[form];
        }

        [Fact]
        public void McqExamShowsTheQuestionsInTheLanguageMovesAndKeepsTheChoice()
        {
            // The language given at login decides the language the first question is shown in,
            // here Hindi.
            Work.Login("30", "Hindi");
            Form exam = OpenFromMenu("btnexam1mcq_Click", "frmMCQExam");
            Assert.Equal("Exam1", frmmain.examname);
            Assert.Equal("Que 1", Work.Get<Label>(exam, "label1").Text);
            Assert.Equal("चयनित पाठ की प्रतिलिपि बनाने के लिए कौन सा शॉर्टकट है?", Work.Get<Label>(exam, "label2").Text);
            RadioButton first = Work.Get<RadioButton>(exam, "radioButton1");
            Assert.Equal("Ctrl+C", first.Text);
            first.Checked = true;
            // Moving on clears the radio buttons for question 2, but question 1's choice is kept
            // and its lblbtn1 turns green.
            Work.Click(exam, "button1_Click");
            Assert.Equal("Que 2", Work.Get<Label>(exam, "label1").Text);
            Assert.Equal("Ctrl+V", Work.Get<RadioButton>(exam, "radioButton2").Text);
            Assert.False(first.Checked);
            Assert.Equal(Color.Green, Work.Get<Label>(exam, "lblbtn1").ForeColor);
            // Index 0 switches the current question to English without leaving question 2.
            Work.Get<ComboBox>(exam, "comboBox1").SelectedIndex = 0;
            Assert.Equal("Which shortcut pastes the copied text?", Work.Get<Label>(exam, "label2").Text);
            // Going back re-checks the first option, so the stored answer is restored rather than
            // lost.
            Work.Click(exam, "button2_Click");
            Assert.Equal("Que 1", Work.Get<Label>(exam, "label1").Text);
            Assert.True(first.Checked);
        }

        [Fact]
        public void McqExamShowsTheLastQuestionAndHidesEmptyOptions()
        {
            Work.Login("30", "English");
            Form exam = OpenFromMenu("btnexam1mcq_Click", "frmMCQExam");
            // lblbtn25 jumps straight to the last question, and Next at the last question stays on
            // Que 25.
            Work.Click(exam, "lblbtn25_Click");
            Assert.Equal("Que 25", Work.Get<Label>(exam, "label1").Text);
            Assert.Equal("Which key starts a new paragraph?", Work.Get<Label>(exam, "label2").Text);
            Work.Click(exam, "button1_Click");
            Assert.Equal("Que 25", Work.Get<Label>(exam, "label1").Text);
            // Question 13 has two options, so options 3 and 4 are hidden, and moving to question
            // 14 shows them again.
            Work.Click(exam, "lblbtn13_Click");
            Assert.Equal("Backspace", Work.Get<RadioButton>(exam, "radioButton2").Text);
            Assert.False(Work.Get<RadioButton>(exam, "radioButton3").Visible);
            Assert.False(Work.Get<RadioButton>(exam, "radioButton4").Visible);
            Work.Click(exam, "button1_Click");
            Assert.True(Work.Get<RadioButton>(exam, "radioButton4").Visible);
        }

        [Fact]
        public void TheOtherMcqExamStartsWithNoAnswerChosen()
        {
            Work.Login("30", "English");
            Form exam = OpenFromMenu("btnexam1mcq_Click", "frmMCQExam");
            // An answer is given in exam 1 before exam 2 opens, to show it does not carry over
            // into the other exam.
            Work.Get<RadioButton>(exam, "radioButton1").Checked = true;
            Work.Click(exam, "button1_Click");
            exam.Close();
            exam = OpenFromMenu("btnexam2mcq_Click", "frmMCQExam");
            Assert.Equal("Que 1", Work.Get<Label>(exam, "label1").Text);
            foreach (string option in new[] { "radioButton1", "radioButton2", "radioButton3", "radioButton4" })
                Assert.False(Work.Get<RadioButton>(exam, option).Checked);
        }

        /// <summary>
        /// Cell 1 holds the video name padded with one space on each side. The match returns cell
        /// 2's status, or null when no row has that name.
        /// </summary>
        static string Status(Form videos, string name)
        {
            foreach (DataGridViewRow row in Work.Get<DataGridView>(videos, "dataGridView1").Rows)
                if ((string)row.Cells[1].Value == " " + name + " ") return (string)row.Cells[2].Value;
            return null;
        }

        [Fact]
        public void VideosListShowsWhichVideosArePresent()
        {
            Work.Login("30", "English");
            File.WriteAllText(Videos + "30 WPM LETTER.mp4", "video");
            File.WriteAllText(Videos + "30 WPM EMAIL.mp4", "");
            Form videos = OpenFromMenu("btnvideos_Click", "frmAboutVALTETRA1");
            Assert.Equal("Available", Status(videos, "30 WPM LETTER"));
            Assert.Equal("Not Available", Status(videos, "30 WPM SPEED PASSAGE"));
            Assert.Equal("Not Available", Status(videos, "30 WPM EMAIL"));
            Assert.False(File.Exists(Videos + "30 WPM EMAIL.mp4"));
            // A name that is never written to disk is listed as coming soon rather than as
            // missing.
            Assert.Equal("will be coming soon", Status(videos, "40 WPM STATEMENT"));
        }

        /// <summary>
        /// Clicks Download All with a fast timer and runs the form until the list is refreshed;
        /// returns the longest time the form took to answer.
        /// </summary>
        static TimeSpan DownloadAll(Form videos)
        {
            // A 10 ms interval makes the timer-driven download steps run quickly.
            Work.Get<System.Windows.Forms.Timer>(videos, "timer1").Interval = 10;
            Work.Click(videos, "button1_Click");
            TimeSpan longest = TimeSpan.Zero;
            // The 120-second cap turns a download that never finishes into a failed assertion
            // instead of a hung test.
            DateTime end = DateTime.Now.AddSeconds(120);
            while (Work.Get<Label>(videos, "label3").Text != "Done" && DateTime.Now < end)
            {
                // Each DoEvents call is timed, so work that blocks the UI thread shows up as one
                // long call.
                DateTime before = DateTime.Now;
                Application.DoEvents();
                if (DateTime.Now - before > longest) longest = DateTime.Now - before;
            }
            Assert.Equal("Done", Work.Get<Label>(videos, "label3").Text);
            return longest;
        }

        [Fact]
        public void DownloadAllFetchesTheMissingVideoFromTheServer()
        {
            Work.Login("30", "English");
            string served = Path.Combine(Work.Root, "stubs", "VideoServer", "videos");
            // VideoServer.Start's return value is the proxy port. Requests using the default proxy
            // go to the stub serving the files in served.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", VideoServer.Start(served, 0));
            // Every video except 30 WPM EMAIL is present, so that is the only one Download All has
            // to fetch.
            foreach (string n in Names) if (n != "30 WPM EMAIL") File.WriteAllText(Videos + n + ".mp4", "video");
            Form videos = OpenFromMenu("btnvideos_Click", "frmAboutVALTETRA1");
            Assert.Equal("Not Available", Status(videos, "30 WPM EMAIL"));
            DownloadAll(videos);
            Assert.Equal("Available", Status(videos, "30 WPM EMAIL"));
            Assert.Equal(File.ReadAllText(Path.Combine(served, "VALTETRA - 30 WPM EMAIL.mp4")), File.ReadAllText(Videos + "30 WPM EMAIL.mp4"));
        }

        [Fact]
        public void DownloadAllWithNoConnectionSaysSoOnceAndStops()
        {
            Work.Login("30", "English");
            // Port 0 takes a free port. Stopping the listener right away leaves the proxy pointing
            // at a port where connections are refused.
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)closed.LocalEndpoint).Port);
            closed.Stop();
            Form videos = OpenFromMenu("btnvideos_Click", "frmAboutVALTETRA1");
            System.Windows.Forms.Timer timer = Work.Get<System.Windows.Forms.Timer>(videos, "timer1");
            bool said = false;
            // WithDialog runs the action and calls back when a MessageBoxForm appears. The loop
            // pumps messages until that happens or 10 seconds pass.
            Work.WithDialog(() =>
            {
                Work.Click(videos, "button1_Click");
                DateTime end = DateTime.Now.AddSeconds(10);
                while (!said && DateTime.Now < end) Application.DoEvents();
            }, "MessageBoxForm", box => said = true);
            Assert.True(said);
            // After the failure the timer is off and the progress bar is back at 0.
            Assert.False(timer.Enabled);
            Assert.Equal(0, Work.Get<ProgressBar>(videos, "progressBar1").Value);
        }

        /// <summary>A server that answers the probe, and sends a video in two halves three seconds apart.</summary>
        static int SlowServer(string video)
        {
            // Port 0 lets the system pick a free port, which is returned to the caller.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            new Thread(() =>
            {
                // Accepts connections forever on background threads, so neither the loop nor the
                // per-client threads keep the test process alive.
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() =>
                    {
                        using (client)
                        using (NetworkStream net = client.GetStream())
                        {
                            StreamReader reader = new StreamReader(net, Encoding.ASCII);
                            // A request line containing generate_204 is treated as a connectivity
                            // probe and answered 204 with an empty body. Any other request gets
                            // the video.
                            bool probe = reader.ReadLine().Contains("generate_204");
                            // Skips the remaining header lines. ReadLine returns "" at the blank
                            // line and null at end of stream, and both end the loop.
                            while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                            byte[] body = Encoding.ASCII.GetBytes(probe ? "" : video);
                            // Content-Length announces the full size, so the client can tell the
                            // body is incomplete after the first half.
                            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + (probe ? "204 No Content" : "200 OK") + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                            net.Write(head, 0, head.Length);
                            // For the 4000-character video, 2000 bytes go out, then the 3-second
                            // pause, then the other 2000. For a probe both writes send zero bytes.
                            net.Write(body, 0, body.Length / 2);
                            if (!probe) Thread.Sleep(3000);
                            net.Write(body, body.Length / 2, body.Length - body.Length / 2);
                        }
                    }) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        [Fact]
        public void DownloadAllKeepsTheFormAnsweringAndListsAVideoOnlyOnceItHasArrived()
        {
            Work.Login("30", "English");
            // 4000 characters, so each half is 2000 bytes.
            string video = new string('v', 4000);
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", SlowServer(video));
            foreach (string n in Names) if (n != "30 WPM EMAIL") File.WriteAllText(Videos + n + ".mp4", "video");
            Form videos = OpenFromMenu("btnvideos_Click", "frmAboutVALTETRA1");
            TimeSpan longest = DownloadAll(videos);
            // The 2-second limit is below the server's 3-second stall, so a download that blocked
            // the UI thread would fail this.
            Assert.True(longest < TimeSpan.FromSeconds(2), "The form did not answer for " + longest);
            // The video is listed Available only after the whole body has arrived, and its content
            // matches in full.
            Assert.Equal("Available", Status(videos, "30 WPM EMAIL"));
            Assert.Equal(video, File.ReadAllText(Videos + "30 WPM EMAIL.mp4"));
        }
    }
}

/*
 * Shows which of six lesson videos sit in a fixed Videos folder on drive C and downloads the
 * missing ones one after another. The Load handler checks each file, deletes any of zero length,
 * fills the grid and records the missing names in missingvideos. Download All starts timer1, and
 * each tick first waits for any download still held in webClient, then advances the bar by 5.
 * While the bar passes fixed values, a tick starts one download if that name is in missingvideos.
 * At 100 the timer stops and the grid and missingvideos are rebuilt from the disk, so a further
 * run fetches only what is still missing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.IO;

namespace TypingSpeed
{
    public partial class frmAboutVALTETRA1 : Form
    {
        /// <summary>
        /// Holds the one download started by a tick, or null when there is none. The tick handler
        /// reads IsBusy on it to hold back every later step, and disposes it and sets it back to
        /// null once the transfer has ended, so at most one download runs at a time.
        /// </summary>
        private WebClient webClient;
        /// <summary>
        /// missingvideos lists the video file names found missing or empty, joined by '/'. The tick handler
        /// splits it and downloads only names that match its own literals exactly, so a name
        /// spelled differently here will never be downloaded.
        /// </summary>
        string missingvideos = "";

        /// <summary>
        /// InitializeComponent creates the grid columns and wires the Load, Click, Tick and
        /// FormClosing handlers. Nothing else is set up here, so missingvideos stays "" and the
        /// grid stays empty until Load has run.
        /// </summary>
        public frmAboutVALTETRA1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the same check for each of six videos in a fixed order: a file that exists with
        /// nonzero length gives an Available row; a file that is absent, or exists with zero
        /// length, gives a Not Available row and adds its name plus a trailing '/' to
        /// missingvideos. Three more rows are added without any check, and then every row is
        /// styled.
        /// </summary>
        private void frmAboutVALTETRA_Load(object sender, EventArgs e)
        {
            // The full path is the folder string joined to the file name, and the same literal
            // name is what the tick handler compares against, so the two must be kept identical.
            if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM SPEED PASSAGE.mp4"))
            {
                FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM SPEED PASSAGE.mp4");
                // Only a length of exactly zero counts as empty. A partly written file of any
                // nonzero size is listed as Available and is left out of missingvideos, so it is not
                // downloaded again.
                if (fi.Length == 0)
                {
                    // A plain assignment matches the appends below because this is the first check
                    // and missingvideos starts out as "".
                    missingvideos = "VALTETRA - 30 WPM SPEED PASSAGE.mp4/";
                    // Removing the empty file means the check at the end of a download run takes
                    // the not-found branch for it and lists it the same way if the download brings
                    // nothing.
                    File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM SPEED PASSAGE.mp4");
                    // The three values fill the ID, Video and Available/Not Available columns in
                    // the order the designer added them; the styling loop below reads the third
                    // one by index 2.
                    dataGridView1.Rows.Add("1", " 30 WPM SPEED PASSAGE ", "Not Available");
                }
                else
                {
                    dataGridView1.Rows.Add("1", " 30 WPM SPEED PASSAGE ", "Available");

                }
              
            }
            else
            {
                // Not-found branch: the name is appended to whatever earlier checks have
                // collected, so with the first two videos absent the string is "VALTETRA - 30 WPM
                // SPEED PASSAGE.mp4/VALTETRA - 30 WPM LETTER.mp4/".
                missingvideos = missingvideos + "VALTETRA - 30 WPM SPEED PASSAGE.mp4/";
                dataGridView1.Rows.Add("1", " 30 WPM SPEED PASSAGE ", "Not Available");
               
            }

            // Second video, shown as row 2. Only the name and ID change from the block above.
            if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM LETTER.mp4"))
            {
                FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM LETTER.mp4");
                if (fi.Length == 0)
                {
                    missingvideos = missingvideos + "VALTETRA - 30 WPM LETTER.mp4/";
                    File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM LETTER.mp4");
                    dataGridView1.Rows.Add("2", " 30 WPM LETTER ", "Not Available");
                }
                else
                {
                    dataGridView1.Rows.Add("2", " 30 WPM LETTER ", "Available");

                }
               
            }
            else
            {
                missingvideos = missingvideos + "VALTETRA - 30 WPM LETTER.mp4/";
                dataGridView1.Rows.Add("2", " 30 WPM LETTER ", "Not Available");
               
            }
            // Third video, row 3, same pattern.
            if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM STATEMENT.mp4"))
            {
                FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM STATEMENT.mp4");
                if (fi.Length == 0)
                {
                    missingvideos = missingvideos + "VALTETRA - 30 WPM STATEMENT.mp4/";
                    File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM STATEMENT.mp4");
                    dataGridView1.Rows.Add("3", " 30 WPM STATEMENT ", "Not Available");
                }
                else
                {
                    dataGridView1.Rows.Add("3", " 30 WPM STATEMENT ", "Available");

                }
               
            }
            else
            {
                missingvideos = missingvideos + "VALTETRA - 30 WPM STATEMENT.mp4/";
                dataGridView1.Rows.Add("3", " 30 WPM STATEMENT ", "Not Available");
               
            }

            // Fourth video, row 4, same pattern.
            if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM EMAIL.mp4"))
            {
                FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM EMAIL.mp4");
                if (fi.Length == 0)
                {
                    missingvideos = missingvideos + "VALTETRA - 30 WPM EMAIL.mp4/";
                    File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM EMAIL.mp4");
                    dataGridView1.Rows.Add("4", " 30 WPM EMAIL ", "Not Available");
                }
                else
                {
                    dataGridView1.Rows.Add("4", " 30 WPM EMAIL ", "Available");

                }
               
            }
            else
            {
                missingvideos = missingvideos + "VALTETRA - 30 WPM EMAIL.mp4/";
                dataGridView1.Rows.Add("4", " 30 WPM EMAIL ", "Not Available");
               
            }

            // Fifth video, row 5; this one is fetched on the tick where the bar reaches 50.
            if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM SPEED PASSAGE.mp4"))
            {
                FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM SPEED PASSAGE.mp4");
                if (fi.Length == 0)
                {
                    missingvideos = missingvideos + "VALTETRA - 40 WPM SPEED PASSAGE.mp4/";
                    File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM SPEED PASSAGE.mp4");
                    dataGridView1.Rows.Add("5", " 40 WPM SPEED PASSAGE ", "Not Available");
                }
                else
                {
                    dataGridView1.Rows.Add("5", " 40 WPM SPEED PASSAGE ", "Available");

                }
              
            }
            else
            {
                missingvideos = missingvideos + "VALTETRA - 40 WPM SPEED PASSAGE.mp4/";
                dataGridView1.Rows.Add("5", " 40 WPM SPEED PASSAGE ", "Not Available");
               
            }
            // Sixth video, row 6; this one is fetched on the tick where the bar reaches 25.
            if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM EMAIL.mp4"))
            {
                FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM EMAIL.mp4");
                if (fi.Length == 0)
                {
                    missingvideos = missingvideos + "VALTETRA - 40 WPM EMAIL.mp4/";
                    File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM EMAIL.mp4");
                    dataGridView1.Rows.Add("6", " 40 WPM EMAIL ", "Not Available");
                }
                else
                {
                    dataGridView1.Rows.Add("6", " 40 WPM EMAIL ", "Available");

                }
              
            }
            else
            {
                missingvideos = missingvideos + "VALTETRA - 40 WPM EMAIL.mp4/";
                dataGridView1.Rows.Add("6", " 40 WPM EMAIL ", "Not Available");
               
            }
       
            // These rows have no file check and never go into missingvideos, so no tick tries to download
            // them.
            dataGridView1.Rows.Add("7", " 40 WPM STATEMENT ", "will be coming soon");
        
            dataGridView1.Rows.Add("8", " 40 WPM BUSINESS LETTER ", "will be coming soon");
           
            dataGridView1.Rows.Add("9", " 40 WPM PERSONAL LETTER ", "will be coming soon");
      

            // Only the trailing separator is removed. For example, with 30 WPM LETTER and 40 WPM
            // EMAIL missing, "VALTETRA - 30 WPM LETTER.mp4/VALTETRA - 40 WPM EMAIL.mp4/" becomes "VALTETRA - 30
            // WPM LETTER.mp4/VALTETRA - 40 WPM EMAIL.mp4". If nothing is missing, missingvideos stays "" and Split
            // yields one empty entry that matches no name.
            missingvideos = missingvideos.TrimEnd(new char[] { '/' });

            // Rows.Count also counts the grid's blank new-row line, which is there by default
            // because the designer leaves AllowUserToAddRows unset. Its status cell holds null, so
            // the cast below gives null, none of the comparisons match, and that row only gets the
            // bold font.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Cells[1] is the Video column; every row, the blank one included, gets bold
                // 10-point Arial.
                dataGridView1.Rows[i].Cells[1].Style.Font = new Font("Arial", 10, System.Drawing.FontStyle.Bold);

                // The cast is fine for every row because each value was added as a string, and the
                // comparisons are exact, so a status text changed in the Rows.Add calls has to be
                // changed here as well.
                if ((string)dataGridView1.Rows[i].Cells[2].Value == "Available")
                {
                    dataGridView1.Rows[i].Cells[2].Style.ForeColor = Color.Green;
                }
                // The coming-soon rows get the same green as Available rows.
                if ((string)dataGridView1.Rows[i].Cells[2].Value == "will be coming soon")
                {

                    dataGridView1.Rows[i].Cells[2].Style.ForeColor = Color.Green;
                }


                // Only Not Available rows turn red; this is the one status the download run can
                // change.
                if ((string)dataGridView1.Rows[i].Cells[2].Value == "Not Available")
                {

                    dataGridView1.Rows[i].Cells[2].Style.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// The download steps are driven entirely by timer1. Calling Start on a timer that is
        /// already enabled changes nothing. After a finished run the bar goes back to 0, so another
        /// click runs the steps again for the videos still missing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // A bar left at 100 would pass none of the step values, so it is set back to 0. A bar
            // set to 0 after a failed connection starts from there anyway.
            if (progressBar1.Value == 100) progressBar1.Value = 0;
            timer1.Start();

           
        }

        /// <summary>
        /// Each tick, one second apart by the designer interval, adds 5 to a bar with the default 0
        /// to 100 range. Values are therefore multiples of 5, and each download step runs on
        /// exactly one tick: 10 on tick 2, 25 on tick 5, 35 on tick 7, 50 on tick 10, 65 on tick
        /// 13, 70 on tick 14, and the refresh at 100 on tick 20. While a download runs, the ticks
        /// pass by, so the next step and the refresh wait until it has ended.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // A download started by an earlier tick is still held in the field.
            if (webClient != null)
            {
                // Returning before the increment keeps the bar at its value, so later step values
                // are reached only after this transfer ends. With a slow download many ticks go by
                // here without any change.
                if (webClient.IsBusy) return;
                // A finished client is disposed and released before the bar moves on, so the next
                // step can store its own client.
                webClient.Dispose();
                webClient = null;
            }
            // The increment comes before the connectivity check; an offline tick sets the bar back
            // to 0 below.
            progressBar1.Increment(5);
            try
            {
                // The probe only has to open. If it fails, the exception reaches the outer catch,
                // which stops the timer and shows the message once, so Download All can be tried
                // again.
                using (var client = new WebClient())
                using (var s = client.OpenRead("http://clients3.google.com/generate_204"))
                {
                    // The steps are grouped into three try blocks whose catches are empty. An
                    // exception inside one, for instance from starting a download, is swallowed:
                    // the tick ends normally, the connectivity message is not shown, and the bar
                    // keeps advancing on later ticks.
                    try
                    {
                        

                        // The folder is created here if needed, because DownloadFileAsync writes
                        // into it and Load only reads from it.
                        DirectoryInfo dirInfo = new DirectoryInfo("C:\\Universal Typing Master(1.8.1)\\Videos");
                        if (!dirInfo.Exists) dirInfo.Create();
                        // This text is set on every tick that gets past the probe, so it also
                        // replaces the Done shown after an earlier run.
                        label3.Text = "Wait it takes time...";
                        try
                        {
                            // Each check runs on one tick only and downloads one file, and only if
                            // its name is in missingvideos.
                            if (progressBar1.Value == 10)
                            {
                                // For example, "VALTETRA - 30 WPM EMAIL.mp4/VALTETRA - 40 WPM
                                // EMAIL.mp4" after the trim in Load splits into two names, and
                                // only the first one matches here.
                                string[] files = missingvideos.Split('/');
                                for (int i = 0; i < files.Length; i++)
                                {
                                    if (files[i] == "VALTETRA - 30 WPM EMAIL.mp4")
                                    {
                                        string remoteUri = "http://www.videos.example/VALTETRA - 30 WPM EMAIL.mp4";
                                        // Storing the client in the field is what makes the next
                                        // ticks wait on IsBusy; a name that did not match leaves
                                        // the field null, and the bar simply moves on.
                                        webClient = new WebClient();
                                        Uri u = new Uri(remoteUri);
                                        webClient.DownloadFileAsync(u, "C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM EMAIL.mp4");
                                        // DownloadFileAsync returns at once and the transfer
                                        // continues in the background; the form goes on
                                        // answering, and the ticks wait until it has ended.
                                    }
                                }
                            }
                            // Fetches the 40 WPM email video when the bar reaches 25.
                            if (progressBar1.Value == 25)
                            {
                                string[] files = missingvideos.Split('/');
                                for (int i = 0; i < files.Length; i++)
                                {
                                    if (files[i] == "VALTETRA - 40 WPM EMAIL.mp4")
                                    {
                                        string remoteUri = "http://www.videos.example/VALTETRA - 40 WPM EMAIL.mp4";
                                        webClient = new WebClient();
                                        Uri u = new Uri(remoteUri);
                                        webClient.DownloadFileAsync(u, "C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM EMAIL.mp4");
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                                
                        }
                        try
                        {
                            // Fetches the 30 WPM speed passage video when the bar reaches 35.
                            if (progressBar1.Value == 35)
                            {
                                string[] files = missingvideos.Split('/');
                                for (int i = 0; i < files.Length; i++)
                                {
                                    if (files[i] == "VALTETRA - 30 WPM SPEED PASSAGE.mp4")
                                    {
                                        string remoteUri = "http://www.videos.example/VALTETRA - 30 WPM SPEED PASSAGE.mp4";
                                        webClient = new WebClient();
                                        Uri u = new Uri(remoteUri);
                                        webClient.DownloadFileAsync(u, "C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM SPEED PASSAGE.mp4");
                                        label3.Visible = true;
                                      
                                    }
                                }
                            }
                            // Fetches the 40 WPM speed passage video when the bar reaches 50.
                            if (progressBar1.Value == 50)
                            {
                                string[] files = missingvideos.Split('/');
                                for (int i = 0; i < files.Length; i++)
                                {
                                    if (files[i] == "VALTETRA - 40 WPM SPEED PASSAGE.mp4")
                                    {
                                        string remoteUri = "http://www.videos.example/VALTETRA - 40 WPM SPEED PASSAGE.mp4";
                                        webClient = new WebClient();
                                        Uri u = new Uri(remoteUri);
                                        webClient.DownloadFileAsync(u, "C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM SPEED PASSAGE.mp4");
                                        label3.Visible = true;
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                        // Third group: the 30 WPM letter video at 65 and the 30 WPM statement
                        // video at 70.
                        try
                        {
                            // The letter video is checked at 65.
                            if (progressBar1.Value == 65)
                            {
                                string[] files = missingvideos.Split('/');
                                for (int i = 0; i < files.Length; i++)
                                {
                                    if (files[i] == "VALTETRA - 30 WPM LETTER.mp4")
                                    {
                                        string remoteUri = "http://www.videos.example/VALTETRA - 30 WPM LETTER.mp4";
                                        webClient = new WebClient();
                                        Uri u = new Uri(remoteUri);
                                        webClient.DownloadFileAsync(u, "C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM LETTER.mp4");
                                        label3.Visible = true;
                                    }
                                }
                            }
                            // The statement video follows at 70; since this is the tick right
                            // after 65, a letter download still running holds this step back
                            // through the IsBusy check.
                            if (progressBar1.Value == 70)
                            {
                                string[] files = missingvideos.Split('/');
                                for (int i = 0; i < files.Length; i++)
                                {
                                    if (files[i] == "VALTETRA - 30 WPM STATEMENT.mp4")
                                    {
                                        string remoteUri = "http://www.videos.example/VALTETRA - 30 WPM STATEMENT.mp4";
                                        webClient = new WebClient();
                                        Uri u = new Uri(remoteUri);
                                        webClient.DownloadFileAsync(u, "C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM STATEMENT.mp4");
                                        label3.Visible = true;
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                        if (progressBar1.Value == 99)
                        {

                            label3.Text = "Done";

                        }

                        // The final tick: shows Done, stops the timer and rebuilds the grid from
                        // what is now on the disk.
                        if (progressBar1.Value == 100)
                        {
                            label3.Text = "Done";
                            // Once stopped, no more ticks come until Download All is clicked
                            // again, and that click sets the bar back to 0 first.
                            timer1.Stop();
                            try
                            {
                                // missingvideos is rebuilt from scratch so that a later run only fetches what
                                // is still missing after this one.
                                missingvideos = "";
                                // The rows from Load, including the three coming-soon rows, are
                                // removed and not added again, so after a run the grid shows the
                                // six checked videos only.
                                dataGridView1.Rows.Clear();
                                // The six checks run in their own order with their own IDs: 30 WPM
                                // speed passage, email, letter, statement, then 40 WPM speed
                                // passage and email as rows 1 to 6.
                                if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM SPEED PASSAGE.mp4"))
                                {
                                    FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM SPEED PASSAGE.mp4");
                                    if (fi.Length == 0)
                                    {
                                        // A plain assignment is enough because missingvideos was
                                        // just set to "" and this is the first check.
                                        missingvideos = "VALTETRA - 30 WPM SPEED PASSAGE.mp4/";
                                        File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM SPEED PASSAGE.mp4");
                                        dataGridView1.Rows.Add("1", " 30 WPM SPEED PASSAGE ", "Not Available");
                                    }
                                    else
                                    {
                                        dataGridView1.Rows.Add("1", " 30 WPM SPEED PASSAGE ", "Available");

                                    }
                                }
                                else
                                {
                                    missingvideos = missingvideos + "VALTETRA - 30 WPM SPEED PASSAGE.mp4/";
                                    dataGridView1.Rows.Add("1", " 30 WPM SPEED PASSAGE ", "Not Available");
                                }
                                if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM EMAIL.mp4"))
                                {
                                    FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM EMAIL.mp4");
                                    if (fi.Length == 0)
                                    {
                                        // Appends after whatever the first check added; the name
                                        // has to match the literal used at the bar value 10.
                                        missingvideos = missingvideos + "VALTETRA - 30 WPM EMAIL.mp4/";
                                        File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM EMAIL.mp4");
                                        dataGridView1.Rows.Add("2", " 30 WPM EMAIL ", "Not Available");
                                    }
                                    else
                                    {
                                        dataGridView1.Rows.Add("2", " 30 WPM EMAIL ", "Available");
                                    }
                                   
                                }
                                else
                                {
                                    missingvideos = missingvideos + "VALTETRA - 30 WPM EMAIL.mp4/";
                                    dataGridView1.Rows.Add("2", " 30 WPM EMAIL ", "Not Available");
                                }
                                if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM LETTER.mp4"))
                                {
                                    FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM LETTER.mp4");
                                    if (fi.Length == 0)
                                    {
                                        // Row 3 in this rebuilt list is the letter video, fetched
                                        // at 65.
                                        missingvideos = missingvideos + "VALTETRA - 30 WPM LETTER.mp4/";
                                        File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM LETTER.mp4");
                                        dataGridView1.Rows.Add("3", " 30 WPM LETTER ", "Not Available");
                                    }
                                    else
                                    {
                                        dataGridView1.Rows.Add("3", " 30 WPM LETTER ", "Available");
                                    }
                                   
                                }
                                else
                                {
                                    missingvideos = missingvideos + "VALTETRA - 30 WPM LETTER.mp4/";
                                    dataGridView1.Rows.Add("3", " 30 WPM LETTER ", "Not Available");
                                }

                                if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM STATEMENT.mp4"))
                                {
                                    FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM STATEMENT.mp4");
                                    if (fi.Length == 0)
                                    {
                                        // Row 4 in this rebuilt list is the statement video,
                                        // fetched at 70.
                                        missingvideos = missingvideos + "VALTETRA - 30 WPM STATEMENT.mp4/";
                                        File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 30 WPM STATEMENT.mp4");
                                        dataGridView1.Rows.Add("4", " 30 WPM STATEMENT ", "Not Available");
                                    }
                                    else
                                    {
                                        dataGridView1.Rows.Add("4", " 30 WPM STATEMENT ", "Available");
                                    }
                                   
                                }
                                else
                                {
                                    missingvideos = missingvideos + "VALTETRA - 30 WPM STATEMENT.mp4/";
                                    dataGridView1.Rows.Add("4", " 30 WPM STATEMENT ", "Not Available");
                                }
                              
                                if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM SPEED PASSAGE.mp4"))
                                {
                                    FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM SPEED PASSAGE.mp4");
                                    if (fi.Length == 0)
                                    {
                                        // Row 5 is the 40 WPM speed passage video, fetched at 50.
                                        missingvideos = missingvideos + "VALTETRA - 40 WPM SPEED PASSAGE.mp4/";
                                        File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM SPEED PASSAGE.mp4");
                                        dataGridView1.Rows.Add("5", " 40 WPM SPEED PASSAGE ", "Not Available");
                                    }
                                    else
                                    {
                                        dataGridView1.Rows.Add("5", " 40 WPM SPEED PASSAGE ", "Available");

                                    }
                                    
                                }
                                else
                                {
                                    missingvideos = missingvideos + "VALTETRA - 40 WPM SPEED PASSAGE.mp4/";
                                    dataGridView1.Rows.Add("5", " 40 WPM SPEED PASSAGE ", "Not Available");
                                    
                                }
                                if (File.Exists("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM EMAIL.mp4"))
                                {
                                    FileInfo fi = new FileInfo("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM EMAIL.mp4");
                                    if (fi.Length == 0)
                                    {
                                        // Row 6 is the 40 WPM email video, fetched at 25.
                                        missingvideos = missingvideos + "VALTETRA - 40 WPM EMAIL.mp4/";
                                        File.Delete("C:\\Universal Typing Master(1.8.1)\\Videos\\" + "VALTETRA - 40 WPM EMAIL.mp4");
                                        dataGridView1.Rows.Add("6", " 40 WPM EMAIL ", "Not Available");
                                    }
                                    else
                                    {
                                        dataGridView1.Rows.Add("6", " 40 WPM EMAIL ", "Available");

                                    }
                                    
                                }
                                else
                                {
                                    missingvideos = missingvideos + "VALTETRA - 40 WPM EMAIL.mp4/";
                                    dataGridView1.Rows.Add("6", " 40 WPM EMAIL ", "Not Available");
                                   
                                }
                             

                                // Same styling as in Load, except there is no coming-soon branch,
                                // because no such rows exist in this list.
                                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                                {
                                    dataGridView1.Rows[i].Cells[1].Style.Font = new Font("Arial", 10, System.Drawing.FontStyle.Bold);
                                    if ((string)dataGridView1.Rows[i].Cells[2].Value == "Available")
                                    {
                                        dataGridView1.Rows[i].Cells[2].Style.ForeColor = Color.Green;
                                    }

                                    if ((string)dataGridView1.Rows[i].Cells[2].Value == "Not Available")
                                    {

                                        dataGridView1.Rows[i].Cells[2].Style.ForeColor = Color.Red;
                                    }
                                }
                                // Trimmed as in Load, so that the next run's Split gives exact
                                // names; with nothing missing the string stays "".
                                missingvideos = missingvideos.TrimEnd(new char[] { '/' });
                            }
                            catch (Exception)
                            {
                            }
                            // Leaves the tick after the refresh; the timer is already stopped.
                            return;
                        }
                    }
                    finally
                    {

                    }
                }
            }
            catch (Exception)
            {
                // Any exception that reaches this catch, from the probe or for instance from
                // creating the folder, gives the same message. The timer stops and the bar goes to
                // 0, so the next click starts the steps from the beginning.
                timer1.Stop();
                progressBar1.Value = 0;
                // Giving the box a TopMost owner form keeps the message above other windows.
                using (Form owner = new Form { TopMost = true })
                    MessageBox.Show(owner, "Internet Connection Required For Download Videos.", "TopMost", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The form is hidden first; the close is not cancelled, so it still goes ahead.
        /// </summary>
        private void frmAboutVALTETRA_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Wired to CellContentClick by the designer; clicking a cell does nothing further.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
   
}

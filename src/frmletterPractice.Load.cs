/*
 * Sets up the letter practice screen. It looks up one exercise row in tb_wordExcel for the chosen
 * speed, language and exam or exercise, turns this form into a thin strip across the top of the
 * screen next to a new frmletterform, and opens a practice copy in Word. The copies
 * VALTETRALetter1 to VALTETRALetter10 and then demoo1 are tried in turn. Each copy is first probed
 * for an exclusive lock, so a copy already held open elsewhere is passed over. The opened Word
 * objects go into wordApp and wordDoc and are mirrored in getwordApp and getWordDoc, and the Word
 * window's handle is stored in handle. Every word is then deleted from each story of the copy, and
 * any failure along the way ends in a message box instead of escaping the Load event.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using word = Microsoft.Office.Interop.Word;
using _Document = Microsoft.Office.Interop.Word._Document;

namespace TypingSpeed
{
    public partial class frmletterPractice : Form
    {
        /// <summary>
        /// Runs when the form loads. Besides this form's own fields such as con, w and height1, it
        /// reads only static values set by other forms: frmlogin.wpmc, frmlogin.lang,
        /// frmmain.examname, frmletters.exercise and frmletters.lettertype. These must hold the
        /// current selection before the form is shown, because nothing here checks them beyond the
        /// null coalescing in the query parameters.
        /// </summary>
        private void frmletterPractice_Load(object sender, System.EventArgs e)
        {
            // One reader variable serves whichever query branch runs. Each branch closes it right
            // after reading the first row, so no reader is left open on con when the Word work
            // starts.
            System.Data.OleDb.OleDbDataReader rdr;
            // A practice is open: frmLetter40Image starts no second one until Exit clears this.
            checkstrat = "Start";


            // frmletterPractice Loading

            if (frmlogin.wpmc == "40")
            {
                // wpmc is compared as a string, so only exactly "40" reaches this branch. At 40
                // wpm, the names Exam1 and Exam2 pick the exam letter by ExamName, and any other
                // exam name falls back to the exercise and letter type chosen in frmletters.
                if (frmmain.examname == "Exam1" || frmmain.examname == "Exam2")
                {
                    // OLE DB binds each ? placeholder by its position, not by the name given to
                    // AddWithValue. The three values must therefore be added in the order
                    // ExamName, Lang, wpm, the order of the ? marks in this SQL. The sub and EType
                    // filters are fixed in the text.
                    cmd = new OleDbCommand("Select * from tb_wordExcel where ExamName=? and sub='Word' and Lang=? and wpm=? and EType='Letter' ", con);
                    // ?? "" turns a null selection into an empty string, so with nothing chosen
                    // the query looks for rows whose column is empty.
                    cmd.Parameters.AddWithValue("@ExamName", frmmain.examname ?? "");
                    cmd.Parameters.AddWithValue("@Lang", frmlogin.lang ?? "");
                    cmd.Parameters.AddWithValue("@wpm", frmlogin.wpmc ?? "");
                    // In exam mode, button1 to button4 are all hidden. Outside exam mode, only
                    // button4 is changed by this method.
                    button3.Visible = false;
                    button1.Visible = false;
                    button2.Visible = false;
                    button4.Visible = false;
                }
                else
                {
                    // Outside the two exam names, the row is chosen by exercise, language, speed
                    // and letter type. The four parameters below follow the order of the four ?
                    // marks, and moving one line would bind a value to the wrong column.
                    cmd = new OleDbCommand("Select * from tb_wordExcel where exercise=? and sub='Word' and Lang=? and wpm=? and Lettertype=? ", con);
                    cmd.Parameters.AddWithValue("@exercise", frmletters.exercise ?? "");
                    cmd.Parameters.AddWithValue("@Lang", frmlogin.lang ?? "");
                    cmd.Parameters.AddWithValue("@wpm", frmlogin.wpmc ?? "");
                    cmd.Parameters.AddWithValue("@Lettertype", frmletters.lettertype ?? "");
                    // This setting does not last at 40 wpm, because the check after the speed
                    // branches hides button4 again for 40 and 50.
                    button4.Visible = true;
                }
                // The connection is opened only if it is closed, and this method never closes it
                // again, so con is left open after the load.
                if (con.State == ConnectionState.Closed)
                {
                    con.Open();
                }
                // Only the first matching row is read. If no row matches, filename, imagename,
                // getstyle and ParaHeadEnclo keep whatever values they held before this load.
                rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    // ToString on a DBNull column gives an empty string, so a null database value
                    // here becomes "" rather than throwing.
                    filename = rdr["filename"].ToString();
                    imagename = rdr["imagename"].ToString();
                    getstyle = rdr["StylePara"].ToString();
                    ParaHeadEnclo = rdr["ParaHeadEnclo"].ToString();
                }
                rdr.Close();
            }
            else if (frmlogin.wpmc == "30" || frmlogin.wpmc == "50")
            {
                // && binds tighter than ||, so this condition reads as 30 wpm with Exam1, or 30
                // wpm with Exam2. A 50 wpm load with examname Exam1 fails both parts and takes the
                // exercise query below, and its buttons are left alone apart from button4.
                if (frmlogin.wpmc == "30" && frmmain.examname == "Exam1" ||
                       frmlogin.wpmc == "30" && frmmain.examname == "Exam2")
                {
                    // This is the same exam lookup as in the 40 wpm branch. The difference is that
                    // here the connection is opened and the reader run inside the branch itself.
                    cmd = new OleDbCommand("Select * from tb_wordExcel where ExamName=? and sub='Word' and Lang=? and wpm=? and EType='Letter' ", con);
                    cmd.Parameters.AddWithValue("@ExamName", frmmain.examname ?? "");
                    cmd.Parameters.AddWithValue("@Lang", frmlogin.lang ?? "");
                    cmd.Parameters.AddWithValue("@wpm", frmlogin.wpmc ?? "");
                    button3.Visible = false;
                    button1.Visible = false;
                    button2.Visible = false;
                    button4.Visible = false;
                    if (con.State == ConnectionState.Closed)
                    {
                        con.Open();
                    }
                    rdr = cmd.ExecuteReader();
                    if (rdr.Read())
                    {
                        filename = rdr["filename"].ToString();
                        imagename = rdr["imagename"].ToString();
                        getstyle = rdr["StylePara"].ToString();
                        ParaHeadEnclo = rdr["ParaHeadEnclo"].ToString();
                    }
                    rdr.Close();
                }
                else
                {
                    // At 30 and 50 wpm the exercise query has no Lettertype filter, so
                    // frmletters.lettertype does not affect which row is found. The three
                    // parameters follow the ? order exercise, Lang, wpm.
                    cmd = new OleDbCommand("Select * from tb_wordExcel where exercise=? and sub='Word' and Lang=? and wpm=? ", con);
                    cmd.Parameters.AddWithValue("@exercise", frmletters.exercise ?? "");
                    cmd.Parameters.AddWithValue("@Lang", frmlogin.lang ?? "");
                    cmd.Parameters.AddWithValue("@wpm", frmlogin.wpmc ?? "");
                    if (con.State == ConnectionState.Closed)
                    {
                        con.Open();
                    }
                    // button4 is shown before the query runs, but at 50 wpm the check after the
                    // branches hides it again. It stays visible only for a 30 wpm load whose exam
                    // name is neither Exam1 nor Exam2.
                    button4.Visible = true;
                    rdr = cmd.ExecuteReader();
                    if (rdr.Read())
                    {
                        filename = rdr["filename"].ToString();
                        imagename = rdr["imagename"].ToString();
                        getstyle = rdr["StylePara"].ToString();
                        ParaHeadEnclo = rdr["ParaHeadEnclo"].ToString();
                    }
                    rdr.Close();
                }
            }

            // If wpmc is none of 30, 40 or 50, no query runs at all and the row fields keep their
            // earlier values. Taken together with the branches above, button4 ends up hidden for
            // every 40 and 50 wpm load.
            if (frmlogin.wpmc == "50" || frmlogin.wpmc == "40")
            {
                button4.Visible = false;
            }


            // ans and missing are reused as by-ref arguments throughout. ans is false wherever
            // SaveChanges or ReadOnly is passed, and missing is Missing for arguments left at Word's
            // default. Both are overwritten with Missing before each word is deleted further down.
            object ans;
            object missing;

            // This try spans the form layout, the Word restart, the whole copy chain and the
            // clearing. An exception in any of them skips the remaining steps and goes straight to
            // the handler at the end of the method.
            try
            {

                // A new frmletterform is created and stored in flf on every load. Its top edge at
                // y = 30 matches the 30-pixel height given to this form further down, so it sits
                // just below the strip.
                flf = new frmletterform();
                imagenames = imagename;


                flf.Location = new System.Drawing.Point(0, 30);
                // height1 is read here before it is reset from the screen bounds below, so this
                // size uses whatever height1 held when Load began. With w = 1366 and height1 =
                // 768, flf becomes 1336 by 688.
                flf.Size = new Size(w - 30, height1 - 80);
                flf.Show();
                // Bounds covers the whole primary screen, taskbar included, not just its working
                // area. On a 1920 by 1080 screen this form becomes 1920 by 30, and height1 becomes
                // 1080 for later use.
                System.Drawing.Rectangle workingRectangle = Screen.PrimaryScreen.Bounds;
                int Swidth = workingRectangle.Width;
                height1 = workingRectangle.Height;
                int Sheight = 30;
                this.Size = new System.Drawing.Size(Swidth, Sheight);
                // A document left over from an earlier load is closed and Word quits, both without
                // saving, so unsaved typing from that session is discarded. The COM references are
                // released, the document field is set to null and a new Word is started for the
                // copy opened below.
                if (wordDoc != null)
                {
                    ans = false;
                    missing = System.Reflection.Missing.Value;
                    object ccc = System.Reflection.Missing.Value;
                    ((Microsoft.Office.Interop.Word._Document)wordDoc).Close(ref ans, ref missing, ref ccc);
                    ans = false;
                    missing = System.Reflection.Missing.Value;
                    ccc = System.Reflection.Missing.Value;
                    ((Microsoft.Office.Interop.Word._Application)wordApp).Quit(ref ans, ref missing, ref ccc);
                    Marshal.ReleaseComObject(wordDoc);
                    if (wordApp != null) Marshal.ReleaseComObject(wordApp);
                    Marshal.FinalReleaseComObject(wordApp);
                    wordDoc = null;
                    // A new Word is started only when a document was open. When wordDoc is null on
                    // entry, the existing wordApp object is used unchanged for the opens below.
                    wordApp = new Microsoft.Office.Interop.Word.Application();
                }
                // key holds the path of the copy currently being tried. Each failed attempt clears
                // it before the next search, so a path from a failed copy is never probed again.
                string key = "";
                try
                {
                    // Every copy sits directly in this one folder. The folder path is written out
                    // again in each search and retry below, so a change of location has to be made
                    // in all of them.
                    string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                    // GetFiles with *.* returns only the files at the top level of the folder, so
                    // subfolders are not searched. It throws when the folder is missing or cannot
                    // be read, and that is what sends control to the catch below.
                    string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                    string compareName = "VALTETRALetter1";

                    // If several files pass the test, for example the same name with two different
                    // 5-character extensions, key ends up holding the last one in the listing.
                    foreach (var item in filesName)
                    {
                        string givenFileName = item;
                        // The window is the 15 characters that end 5 before the end of the full
                        // path, which is the file name when it has a 5-character extension.
                        // "...\VALTETRALetter1.docx" gives "VALTETRALetter1". "...\VALTETRALetter1.doc" gives
                        // "\VALTETRALetter", and "...\VALTETRALetter10.docx" gives "ALTETRALetter10", so neither
                        // of those matches. Only file names of exactly this shape are picked up.
                        string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                        // Both tests are ordinal and case-sensitive, so a file named
                        // valtetraletter1.docx is not picked up.
                        if (givenFileName.Contains(compareName) && compareName == selectedName)
                        {
                            key = givenFileName;
                        }
                    }

                }
                catch (Exception)
                {
                    // Every listed path begins with the folder path, which is far longer than 20
                    // characters, so the Substring above cannot go out of range. This handler is
                    // reached only when GetFiles throws, before the loop could set key, so key is
                    // still empty here and the listing is simply tried once more.
                    if (key == "")
                    {
                        string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                        string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                        string compareName = "VALTETRALetter1";

                        foreach (var item in filesName)
                        {
                            string givenFileName = item;
                            string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                            if (givenFileName.Contains(compareName) && compareName == selectedName)
                            {
                                key = givenFileName;
                            }
                        }
                    }
                }

                ans = false;
                missing = System.Reflection.Missing.Value;
                oMissing = System.Reflection.Missing.Value;
                // The copies are tried strictly in order, VALTETRALetter1 to VALTETRALetter10 and then
                // demoo1. Each step finds the file by name, probes it for exclusive access and
                // opens it in Word. Any exception in the probe or the open moves on to the next
                // name, and the first copy that opens ends the chain. If no file name matched, the
                // probe below throws and the next name is tried.
                // Word's interop methods take every argument by ref object, so the path has to sit
                // in an object variable.
                object copy = key;
                object DocumentType = true;
                try
                {
                    // The probe opens the copy for reading and writing with FileShare.None. It
                    // fails with an IOException if any other process, such as another Word, has
                    // the file open, and with UnauthorizedAccessException if the file is marked
                    // read-only. Either way, the opens below are skipped and the catch moves on to
                    // VALTETRALetter2.
                    using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                    {
                        try
                        {
                            // ReadByte touches the file once. An IOException from it is ignored,
                            // and on an empty file it just returns -1, so neither case stops the
                            // open.
                            fs.ReadByte();

                        }
                        catch (IOException)
                        {

                        }
                        finally
                        {
                            // The stream is closed in finally and again at the end of the using
                            // block. This releases the exclusive lock before Word opens the same
                            // path; if the probe still held it, Word's open would fail.
                            fs.Close();
                            fs.Dispose();
                        }
                    }
                    // OpenNoRepairDialog is tried first. If it throws, or any of the formatting
                    // lines after it throws, the catch opens the same path again with plain Open
                    // and the same arguments. Only when that also throws does control leave for
                    // the next copy.
                    try
                    {
                        // Alerts are switched off before each open, so Word raises no message
                        // boxes that would halt this automated sequence.
                        wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                        wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                        // getwordApp and getWordDoc are assigned only after an open returns. When
                        // every copy fails, they keep whatever they referred to before this load.
                        getwordApp = wordApp;
                        getWordDoc = wordDoc;

                        // Word's window is put into the normal state because Width and Left, which
                        // are set after the chain, can only be changed on a window that is neither
                        // maximized nor minimized.
                        wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                        // Selection.ParagraphFormat changes only the paragraphs the selection
                        // covers, here the paragraph at the cursor, not the whole document.
                        wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                        wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                    }
                    catch (Exception)
                    {
                        // This second open also runs when OpenNoRepairDialog succeeded but a
                        // formatting line after it failed. In that case wordDoc is overwritten
                        // with the result of this new open of the same path.
                        wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                        wordDoc = wordApp.Documents.Open(ref copy, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                        getwordApp = wordApp;
                        getWordDoc = wordDoc;
                        wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                        wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                        wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                    }
                }
                catch (Exception)
                {
                    // VALTETRALetter1 could not be probed or opened, so the same search, probe and open
                    // are repeated for VALTETRALetter2.
                    key = "";
                    try
                    {
                        string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                        string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                        // The same 15-character window applies to VALTETRALetter2.
                        // "...\VALTETRALetter2.docx" gives "VALTETRALetter2", while
                        // "...\VALTETRALetter20.docx" gives "ALTETRALetter20" and is not taken.
                        string compareName = "VALTETRALetter2";

                        foreach (var item in filesName)
                        {
                            string givenFileName = item;
                            string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                            if (givenFileName.Contains(compareName) && compareName == selectedName)
                            {
                                key = givenFileName;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // A second failure to list the folder here does not move on to VALTETRALetter3.
                        // The exception escapes every enclosing catch block and lands in the outer
                        // handler of the method.
                        if (key == "")
                        {
                            string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                            string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                            string compareName = "VALTETRALetter2";

                            foreach (var item in filesName)
                            {
                                string givenFileName = item;
                                string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                if (givenFileName.Contains(compareName) && compareName == selectedName)
                                {
                                    key = givenFileName;
                                }
                            }
                        }
                    }

                    // Only the path changes between copies. ans, missing and DocumentType keep the
                    // values set before the first attempt.
                    object copy1 = key;
                    try
                    {
                        // A copy held open by another Word fails here with an IOException. So with
                        // VALTETRALetter1 and VALTETRALetter2 both in use elsewhere, this load
                        // goes on to VALTETRALetter3.
                        using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                        {
                            try
                            {
                                fs.ReadByte();

                            }
                            catch (IOException)
                            {

                            }
                            finally
                            {
                                fs.Close();
                                fs.Dispose();
                            }
                        }
                        try
                        {
                            wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                            // On success wordDoc holds VALTETRALetter2, every deeper level of the
                            // chain is skipped, and control continues after the outermost catch
                            // with the sizing of Word's window.
                            wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy1, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                            getwordApp = wordApp;
                            getWordDoc = wordDoc;
                            wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                            wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                            wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                        }
                        catch (Exception)
                        {
                            wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                            wordDoc = wordApp.Documents.Open(ref copy1, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                            getwordApp = wordApp;
                            getWordDoc = wordDoc;
                            wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                            wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                            wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                        }
                    }
                    catch (Exception)
                    {
                        // VALTETRALetter2 failed, so the chain moves on to VALTETRALetter3 with the same
                        // three steps.
                        key = "";
                        try
                        {
                            string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                            string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                            // If this listing throws, control goes straight to the retry below,
                            // with key still empty because the loop never ran.
                            string compareName = "VALTETRALetter3";

                            foreach (var item in filesName)
                            {
                                string givenFileName = item;
                                string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                if (givenFileName.Contains(compareName) && compareName == selectedName)
                                {
                                    key = givenFileName;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            if (key == "")
                            {
                                string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                string compareName = "VALTETRALetter3";

                                foreach (var item in filesName)
                                {
                                    string givenFileName = item;
                                    string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                    if (givenFileName.Contains(compareName) && compareName == selectedName)
                                    {
                                        key = givenFileName;
                                    }
                                }
                            }
                        }


                        // The variable numbers run one behind the copies: copy2 holds
                        // VALTETRALetter3's path, copy9 holds VALTETRALetter10's, and copy10 holds
                        // the path of demoo1. Each copy's path is stored in an object just before
                        // its probe, so the probe and both opens use the same string.
                        object copy2 = key;
                        try
                        {
                            // FileMode.Open never creates a file. A copy deleted between the
                            // listing and this probe throws FileNotFoundException, and the chain
                            // moves on.
                            using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                            {
                                try
                                {
                                    fs.ReadByte();

                                }
                                catch (IOException)
                                {

                                }
                                finally
                                {
                                    fs.Close();
                                    fs.Dispose();
                                }
                            }
                            try
                            {
                                wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                // Each level of the chain sits inside the previous level's catch,
                                // so a copy is only ever tried after every copy before it has
                                // failed.
                                wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy2, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                getwordApp = wordApp;
                                getWordDoc = wordDoc;
                                wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                            }
                            catch (Exception)
                            {
                                wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                wordDoc = wordApp.Documents.Open(ref copy2, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                getwordApp = wordApp;
                                getWordDoc = wordDoc;
                                wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                            }
                        }
                        catch (Exception)
                        {
                            // VALTETRALetter3 failed, so VALTETRALetter4 is tried next.
                            key = "";
                            try
                            {
                                string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                // "...\VALTETRALetter4.xlsx" would also give "VALTETRALetter4".
                                // The test checks only the name and the length of the extension,
                                // not the kind of file.
                                string compareName = "VALTETRALetter4";

                                foreach (var item in filesName)
                                {
                                    string givenFileName = item;
                                    string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                    if (givenFileName.Contains(compareName) && compareName == selectedName)
                                    {
                                        key = givenFileName;
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                if (key == "")
                                {
                                    string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                    string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                    string compareName = "VALTETRALetter4";

                                    foreach (var item in filesName)
                                    {
                                        string givenFileName = item;
                                        string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                        if (givenFileName.Contains(compareName) && compareName == selectedName)
                                        {
                                            key = givenFileName;
                                        }
                                    }
                                }
                            }
                            object copy3 = key;
                            try
                            {
                                // The probe holds the file only for the single ReadByte and checks
                                // none of its contents. A copy that locks fine but is not a valid
                                // document fails later, in the opens, and only then is the next
                                // copy tried.
                                using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                                {
                                    try
                                    {
                                        fs.ReadByte();

                                    }
                                    catch (IOException)
                                    {

                                    }
                                    finally
                                    {
                                        fs.Close();
                                        fs.Dispose();
                                    }
                                }
                                try
                                {
                                    wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                    wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy3, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                    getwordApp = wordApp;
                                    getWordDoc = wordDoc;
                                    wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                    wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                    wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                }
                                catch (Exception)
                                {
                                    wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                    // If this plain Open throws as well, wordDoc keeps the value
                                    // it had before this attempt until a later open succeeds.
                                    wordDoc = wordApp.Documents.Open(ref copy3, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                    getwordApp = wordApp;
                                    getWordDoc = wordDoc;
                                    wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                    wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                    wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                }
                            }
                            catch (Exception)
                            {
                                // VALTETRALetter4 failed, so VALTETRALetter5 is tried next.
                                key = "";
                                try
                                {
                                    string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                    string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                    // Directory.GetFiles does not promise any order, so when
                                    // several files match VALTETRALetter5, which one ends up in
                                    // key is not fixed.
                                    string compareName = "VALTETRALetter5";

                                    foreach (var item in filesName)
                                    {
                                        string givenFileName = item;
                                        string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                        if (givenFileName.Contains(compareName) && compareName == selectedName)
                                        {
                                            key = givenFileName;
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    if (key == "")
                                    {
                                        string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                        string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                        string compareName = "VALTETRALetter5";

                                        foreach (var item in filesName)
                                        {
                                            string givenFileName = item;
                                            string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                            if (givenFileName.Contains(compareName) && compareName == selectedName)
                                            {
                                                key = givenFileName;
                                            }
                                        }
                                    }
                                }
                                object copy4 = key;
                                try
                                {
                                    // With four copies already held open elsewhere, this is the
                                    // first probe that succeeds. VALTETRALetter1 to
                                    // VALTETRALetter4 each fail with an IOException, and this copy
                                    // takes the lock.
                                    using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                                    {
                                        try
                                        {
                                            fs.ReadByte();

                                        }
                                        catch (IOException)
                                        {

                                        }
                                        finally
                                        {
                                            fs.Close();
                                            fs.Dispose();
                                        }
                                    }
                                    try
                                    {
                                        wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                        wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy4, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                        getwordApp = wordApp;
                                        getWordDoc = wordDoc;
                                        wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                        wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                        wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                    }
                                    catch (Exception)
                                    {
                                        wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                        wordDoc = wordApp.Documents.Open(ref copy4, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                        getwordApp = wordApp;
                                        getWordDoc = wordDoc;
                                        wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                        wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                        wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                    }
                                }
                                catch (Exception)
                                {
                                    // VALTETRALetter5 failed, so VALTETRALetter6 is tried next.
                                    key = "";
                                    try
                                    {
                                        string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                        string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                        // Copy six is reached only after five failures. Each
                                        // failure's catch clears key first, so the path of
                                        // VALTETRALetter5 cannot be carried into this search.
                                        string compareName = "VALTETRALetter6";

                                        foreach (var item in filesName)
                                        {
                                            string givenFileName = item;
                                            string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                            if (givenFileName.Contains(compareName) && compareName == selectedName)
                                            {
                                                key = givenFileName;
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        if (key == "")
                                        {
                                            string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                            string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                            string compareName = "VALTETRALetter6";

                                            foreach (var item in filesName)
                                            {
                                                string givenFileName = item;
                                                string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                                if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                {
                                                    key = givenFileName;
                                                }
                                            }
                                        }
                                    }
                                    object copy5 = key;
                                    try
                                    {
                                        // Another program that has this copy open, even for
                                        // reading only, still blocks the probe, because a
                                        // FileShare.None request is refused while any other handle
                                        // on the file exists.
                                        using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                                        {
                                            try
                                            {
                                                fs.ReadByte();

                                            }
                                            catch (IOException)
                                            {

                                            }
                                            finally
                                            {
                                                fs.Close();
                                                fs.Dispose();
                                            }
                                        }
                                        try
                                        {
                                            wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                            // Success here ends the chain with wordDoc on
                                            // VALTETRALetter6. The handle search after the chain
                                            // later finds Word's window by this name in its title.
                                            wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy5, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                            getwordApp = wordApp;
                                            getWordDoc = wordDoc;
                                            wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                            wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                            wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                        }
                                        catch (Exception)
                                        {
                                            wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                            wordDoc = wordApp.Documents.Open(ref copy5, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                            getwordApp = wordApp;
                                            getWordDoc = wordDoc;
                                            wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                            wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                            wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        // VALTETRALetter6 failed, so VALTETRALetter7 is tried next.
                                        key = "";
                                        try
                                        {
                                            string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                            string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                            // A file named just VALTETRALetter7 with no extension
                                            // is not taken, because the window then ends 5
                                            // characters inside the name and no longer equals it.
                                            string compareName = "VALTETRALetter7";

                                            foreach (var item in filesName)
                                            {
                                                string givenFileName = item;
                                                string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                                if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                {
                                                    key = givenFileName;
                                                }
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            if (key == "")
                                            {
                                                string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                                string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                                string compareName = "VALTETRALetter7";

                                                foreach (var item in filesName)
                                                {
                                                    string givenFileName = item;
                                                    string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                                    if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                    {
                                                        key = givenFileName;
                                                    }
                                                }
                                            }
                                        }
                                        object copy6 = key;
                                        try
                                        {
                                            // Copy seven gets the same exclusive-lock probe as
                                            // every earlier copy, so a copy in use in another Word
                                            // is skipped here as well.
                                            using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                                            {
                                                try
                                                {
                                                    fs.ReadByte();

                                                }
                                                catch (IOException)
                                                {

                                                }
                                                finally
                                                {
                                                    fs.Close();
                                                    fs.Dispose();
                                                }
                                            }
                                            try
                                            {
                                                wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                // When this open works, no level below it is
                                                // entered, including the folder delete at the very
                                                // end of the chain.
                                                wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy6, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                getwordApp = wordApp;
                                                getWordDoc = wordDoc;
                                                wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                            }
                                            catch (Exception)
                                            {
                                                wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                wordDoc = wordApp.Documents.Open(ref copy6, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                getwordApp = wordApp;
                                                getWordDoc = wordDoc;
                                                wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            // VALTETRALetter7 failed, so VALTETRALetter8 is tried next.
                                            key = "";
                                            try
                                            {
                                                string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                                string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                                // The loop keeps scanning after a match, so the
                                                // whole listing is read for each name. A load that
                                                // reaches demoo1 lists the folder eleven times, plus
                                                // any retries.
                                                string compareName = "VALTETRALetter8";

                                                foreach (var item in filesName)
                                                {
                                                    string givenFileName = item;
                                                    string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                                    if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                    {
                                                        key = givenFileName;
                                                    }
                                                }
                                            }
                                            catch (Exception)
                                            {
                                                if (key == "")
                                                {
                                                    string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                                    string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                                    string compareName = "VALTETRALetter8";

                                                    foreach (var item in filesName)
                                                    {
                                                        string givenFileName = item;
                                                        string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                                        if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                        {
                                                            key = givenFileName;
                                                        }
                                                    }
                                                }
                                            }

                                            object copy7 = key;
                                            try
                                            {
                                                // By this point seven copies have failed, each by a
                                                // lock held elsewhere, a missing or read-only file,
                                                // or an open that threw.
                                                using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                                                {
                                                    try
                                                    {
                                                        fs.ReadByte();

                                                    }
                                                    catch (IOException)
                                                    {

                                                    }
                                                    finally
                                                    {
                                                        fs.Close();
                                                        fs.Dispose();
                                                    }
                                                }
                                                try
                                                {
                                                    wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                    // If the open works, the document opened is
                                                    // VALTETRALetter8, and the VALTETRALetter9 and
                                                    // VALTETRALetter10 searches are never run.
                                                    wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy7, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                    getwordApp = wordApp;
                                                    getWordDoc = wordDoc;
                                                    wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                    wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                    wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                                }
                                                catch (Exception)
                                                {
                                                    wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                    wordDoc = wordApp.Documents.Open(ref copy7, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                    getwordApp = wordApp;
                                                    getWordDoc = wordDoc;
                                                    wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                    wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                    wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                                }
                                            }
                                            catch (Exception)
                                            {
                                                // VALTETRALetter8 failed, so VALTETRALetter9 is tried next.
                                                key = "";
                                                try
                                                {
                                                    string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                                    string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                                    // VALTETRALetter9 is the last single-digit name, so
                                                    // its window is still 15 characters wide.
                                                    string compareName = "VALTETRALetter9";

                                                    foreach (var item in filesName)
                                                    {
                                                        string givenFileName = item;
                                                        string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                                        if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                        {
                                                            key = givenFileName;
                                                        }
                                                    }
                                                }
                                                catch (Exception) 
                                                {
                                                    if (key == "")
                                                    {
                                                        string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                                        string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                                        string compareName = "VALTETRALetter9";

                                                        foreach (var item in filesName)
                                                        {
                                                            string givenFileName = item;
                                                            string selectedName = givenFileName.Substring(givenFileName.Length - 20, 15);

                                                            if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                            {
                                                                key = givenFileName;
                                                            }
                                                        }
                                                    }
                                                }
                                                object copy8 = key;
                                                try
                                                {
                                                    // A failure here passes control to the
                                                    // VALTETRALetter10 level, which uses a wider window
                                                    // for its longer name.
                                                    using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                                                    {
                                                        try
                                                        {
                                                            fs.ReadByte();

                                                        }
                                                        catch (IOException)
                                                        {

                                                        }
                                                        finally
                                                        {
                                                            fs.Close();
                                                            fs.Dispose();
                                                        }
                                                    }
                                                    try
                                                    {
                                                        wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                        wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy8, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                        getwordApp = wordApp;
                                                        getWordDoc = wordDoc;
                                                        wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                        wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                        wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                                    }
                                                    catch (Exception)
                                                    {
                                                        wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                        wordDoc = wordApp.Documents.Open(ref copy8, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                        getwordApp = wordApp;
                                                        getWordDoc = wordDoc;
                                                        wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                        wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                        wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                                    }
                                                }
                                                catch (Exception)
                                                {
                                                    // VALTETRALetter9 failed, so the chain moves on to
                                                    // VALTETRALetter10. key is cleared so that a stale
                                                    // path cannot reach the next probe.
                                                    key = "";
                                                    try
                                                    {
                                                        string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                                        string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                                        string compareName = "VALTETRALetter10";

                                                        foreach (var item in filesName)
                                                        {
                                                            string givenFileName = item;
                                                            // This name is one character longer, so the window
                                                            // widens to 11 characters and still ends 5 from the
                                                            // end. "...\VALTETRALetter10.docx" gives "VALTETRALetter10".
                                                            string selectedName = givenFileName.Substring(givenFileName.Length - 21, 16);

                                                            if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                            {
                                                                key = givenFileName;
                                                            }
                                                        }
                                                    }
                                                    catch (Exception) 
                                                    {
                                                        if (key == "")
                                                        {
                                                            string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                                            string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                                            string compareName = "VALTETRALetter10";

                                                            foreach (var item in filesName)
                                                            {
                                                                string givenFileName = item;
                                                                // The retry uses the same 21 and 16 as the first
                                                                // pass. The window length must always equal the
                                                                // length of compareName, because a 15-character
                                                                // window could never equal this 16-character name.
                                                                string selectedName = givenFileName.Substring(givenFileName.Length - 21, 16);

                                                                if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                                {
                                                                    key = givenFileName;
                                                                }
                                                            }
                                                        }
                                                    }
                                                    object copy9 = key;
                                                    try
                                                    {
                                                        // The probe is the same as for the single-digit
                                                        // copies: an exclusive open and one byte read,
                                                        // released before Word opens the file.
                                                        using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                                                        {
                                                            try
                                                            {
                                                                fs.ReadByte();

                                                            }
                                                            catch (IOException)
                                                            {

                                                            }
                                                            finally
                                                            {
                                                                fs.Close();
                                                                fs.Dispose();
                                                            }
                                                        }
                                                        try
                                                        {
                                                            wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                            // When VALTETRALetter10 opens, the handle search
                                                            // later matches its title on both the
                                                            // VALTETRALetter1 and the VALTETRALetter10 tests.
                                                            wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy9, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                            getwordApp = wordApp;
                                                            getWordDoc = wordDoc;
                                                            wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                            wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                            wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                                        }
                                                        catch (Exception)
                                                        {
                                                            wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                            wordDoc = wordApp.Documents.Open(ref copy9, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                            getwordApp = wordApp;
                                                            getWordDoc = wordDoc;
                                                            wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                            wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                            wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                                        }
                                                    }
                                                    catch (Exception)
                                                    {
                                                        // VALTETRALetter10 failed, so key is cleared before the
                                                        // search for the final copy.
                                                        key = "";
                                                        try
                                                        {
                                                            string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                                            string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                                            // demoo1 is the last name tried. It is six
                                                            // characters long, so the window below is 6 wide and
                                                            // starts 11 characters from the end.
                                                            string compareName = "demoo1";

                                                            foreach (var item in filesName)
                                                            {
                                                                string givenFileName = item;
                                                                // "...\demoo1.docx" gives "demoo1", the six
                                                                // characters that end five before the end of the
                                                                // path. "...\demoo12.docx" gives "emoo12" and is not
                                                                // taken.
                                                                string selectedName = givenFileName.Substring(givenFileName.Length - 11, 6);

                                                                if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                                {
                                                                    key = givenFileName;
                                                                }
                                                            }
                                                        }
                                                        catch (Exception) 
                                                        {
                                                            if (key == "")
                                                            {
                                                                string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";


                                                                string[] filesName = System.IO.Directory.GetFiles(path, "*.*");
                                                                string compareName = "demoo1";

                                                                foreach (var item in filesName)
                                                                {
                                                                    string givenFileName = item;
                                                                    string selectedName = givenFileName.Substring(givenFileName.Length - 11, 6);

                                                                    if (givenFileName.Contains(compareName) && compareName == selectedName)
                                                                    {
                                                                        key = givenFileName;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        // copy10 is the last path stored for Word, and no
                                                        // further attempt follows if its probe or both of
                                                        // its opens fail.
                                                        object copy10 = key;
                                                        try
                                                        {
                                                            using (System.IO.FileStream fs = new FileStream(key, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None))
                                                            {
                                                                try
                                                                {
                                                                    fs.ReadByte();

                                                                }
                                                                catch (IOException)
                                                                {

                                                                }
                                                                finally
                                                                {
                                                                    fs.Close();
                                                                    fs.Dispose();
                                                                }
                                                            }
                                                            try
                                                            {
                                                                wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                                // A demoo1 document opened here is never matched by
                                                                // the handle search after the chain, because no test
                                                                // there looks for its name.
                                                                wordDoc = wordApp.Documents.OpenNoRepairDialog(ref copy10, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                                getwordApp = wordApp;
                                                                getWordDoc = wordDoc;
                                                                wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                                wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                                wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                                            }
                                                            catch (Exception)
                                                            {
                                                                wordApp.DisplayAlerts = WdAlertLevel.wdAlertsNone;
                                                                wordDoc = wordApp.Documents.Open(ref copy10, ref missing, ref ans, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref DocumentType, ref missing, ref missing, ref missing, ref missing, ref missing);
                                                                getwordApp = wordApp;
                                                                getWordDoc = wordDoc;
                                                                wordApp.WindowState = Microsoft.Office.Interop.Word.WdWindowState.wdWindowStateNormal;
                                                                wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                                                                wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                                                            }
                                                        }
                                                        catch (Exception)
                                                        {
                                                            // This handler is reached only when all eleven names
                                                            // have failed. The folder and every copy in it are
                                                            // deleted, no document is opened, and execution then
                                                            // continues after the chain with wordDoc still null.
                                                            string path = "C:\\Universal Typing Master(1.8.1)\\VALTETRAFiles";
                                                            if (System.IO.Directory.Exists(path))
                                                            {
                                                                try
                                                                {
                                                                    // Passing true deletes the subfolders and files as
                                                                    // well. A copy still open in another Word makes the
                                                                    // delete throw, which leads to the fixed message
                                                                    // below.
                                                                    Directory.Delete(path, true);
                                                                }
                                                                catch (System.Exception ex)
                                                                {
                                                                    // The caught exception's text is not shown, only
                                                                    // this fixed message, and the load then carries on
                                                                    // with the window sizing and clearing that follow.
                                                                    MessageBox.Show("Files Are Corrupted. Try To Refresh");
                                                                }
                                                            }
                                                        }
                                                    }

                                                }
                                            }
                                        }

                                    }
                                }
                            }
                        }
                    }
                }
                // This runs whether or not a copy opened. With w = 1366, Word's window becomes
                // 1366 wide and its left edge sits at 1166, 200 pixels to the left of x = w.
                wordApp.Application.Width = w;
                wordApp.Left = w - 200;

                // Visible is set once before Activate and once after it, and Activate makes Word
                // the active application after this form and flf were shown.
                wordApp.Visible = true;
                wordApp.Activate();
                wordApp.Visible = true;
                // The Word process is looked up by name, without the .exe suffix. Every running
                // Word process is checked, not only the one behind wordApp.
                Process[] processes = Process.GetProcessesByName("winword");
                // handle ends up as the main window handle of the last listed process whose title
                // contains any of the ten names, and a later name tested in the same pass
                // overwrites an earlier one. If no title matches, handle keeps its previous value.
                foreach (Process proc in processes)
                {

                    // A title containing "VALTETRALetter10" also passes this "VALTETRALetter1" test, so for
                    // that copy both checks assign the same handle.
                    if (proc.MainWindowTitle.Contains("VALTETRALetter1"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter1"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                    if (proc.MainWindowTitle.Contains("VALTETRALetter2"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter2"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                    if (proc.MainWindowTitle.Contains("VALTETRALetter3"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter3"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                    if (proc.MainWindowTitle.Contains("VALTETRALetter4"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter4"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                    if (proc.MainWindowTitle.Contains("VALTETRALetter5"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter5"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                    if (proc.MainWindowTitle.Contains("VALTETRALetter6"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter6"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                    if (proc.MainWindowTitle.Contains("VALTETRALetter7"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter7"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                    if (proc.MainWindowTitle.Contains("VALTETRALetter8"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter8"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                    if (proc.MainWindowTitle.Contains("VALTETRALetter9"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter9"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                    if (proc.MainWindowTitle.Contains("VALTETRALetter10"))
                    {
                        if (proc.MainWindowTitle.Contains("VALTETRALetter10"))
                        {
                            handle = proc.MainWindowHandle;
                        }
                    }
                }
                // Single spacing and zero space after are applied again, after the window work, to
                // whatever paragraph the selection is in at this point.
                wordApp.ActiveWindow.Selection.ParagraphFormat.LineSpacingRule = Microsoft.Office.Interop.Word.WdLineSpacing.wdLineSpaceSingle;
                wordApp.ActiveWindow.Selection.ParagraphFormat.SpaceAfter = 0f;
                // The wait window is shown before the pause and the clearing, and this method does
                // not close it.
                ww = new waitwindow();
                ww.Show();

                // A failure while clearing is shown, as the document can be left partly cleared.
                try
                {
                    // Sleep blocks the form's own thread for 3 seconds, so the forms shown above
                    // do not respond until it returns.
                    System.Threading.Thread.Sleep(3000);





                    // StoryRanges yields only the first story of each kind, such as the main text,
                    // the first header or the first text box. Linked stories reached through
                    // NextStoryRange are not visited, so their text stays.
                    foreach (Range wordRange in wordDoc.StoryRanges)
                    {
                        // Words yields each word of the story as a Range, so with a two-word main
                        // text, two Delete calls run for that story.
                        foreach (Range rg in wordRange.Words)
                        {
                            ans = System.Reflection.Missing.Value;
                            missing = System.Reflection.Missing.Value;
                            // With Missing for both Unit and Count, Delete removes the text of the
                            // range itself.
                            rg.Delete(ref ans, ref missing);

                        }
                    }

                }
                catch (Exception ex)
                {
                    // A null wordDoc, left when no copy opened, also ends up in this message box
                    // if control gets this far.
                    MessageBox.Show(ex.Message);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the setup above lands here, including a repeated failure to
                // list the folder or an error while arranging the windows. It is shown, and
                // clearing is still attempted, after a longer 4-second wait. If wordDoc is null or
                // the clearing throws, the screen stays as it is.
                MessageBox.Show(ex.Message);
                try
                {
                    // The 4-second pause starts only after the message box above is closed,
                    // because MessageBox.Show waits for the user.
                    System.Threading.Thread.Sleep(4000);

                    // wordDoc may hold a copy opened earlier in the chain, or null. With null,
                    // this foreach throws at once and the empty catch below ends the load without
                    // another message.
                    foreach (Range wordRange in wordDoc.StoryRanges)
                    {
                        foreach (Range rg in wordRange.Words)
                        {
                            ans = System.Reflection.Missing.Value;
                            missing = System.Reflection.Missing.Value;
                            rg.Delete(ref ans, ref missing);

                        }
                    }

                }
                catch (Exception)
                {

                }
            }
        }
    }
}

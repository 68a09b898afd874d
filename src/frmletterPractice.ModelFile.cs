/*
 * Finds a model letter document for the current filename in a fixed folder and opens it in a
 * hidden Word instance, with a helper that hides a set of form controls. getfile matches filename
 * against each full file path, skips a fixed list of template names, and keeps the last match. It
 * then stores the Word application and document in the modelApp and modelDoc fields. filename must
 * be set before getfile runs, and any later use of modelDoc depends on getfile having succeeded.
 */
using System;
using Microsoft.Office.Interop.Word;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Reflection;

namespace TypingSpeed
{
    public partial class frmletterPractice : Form
    {
        #region Globals...
        /// <summary>
        /// Hides eleven controls by setting Visible to false; nothing in this method shows them
        /// again.
        /// </summary>
        private void hidecontrols()
        {
            label1.Visible = false;
            label2.Visible = false;
            label4.Visible = false;
            ddlminute.Visible = false;
            lbl_name.Visible = false;
            button4.Visible = false;
            button1.Visible = false;
            btn_submit.Visible = false;
            button2.Visible = false;
            btn_mailing.Visible = false;
            button3.Visible = false;
        }
        #endregion


        /// <summary>
        /// Finds the practice file for the chosen name and opens it in a hidden Word instance;
        /// every exception is swallowed, so on failure modelApp and modelDoc are left unset or half
        /// set.
        /// </summary>
        private void getfile() //open level file 
        {
            // This try catches any failure, from the folder search, Word startup or the document
            // open, so callers get no signal that opening failed.
            try
            {
                // Documents.Open takes its arguments as ref object, so the flags are boxed into
                // locals before the call.
                object readOnly = true;
                object missing = System.Reflection.Missing.Value;
                string filepath = "";

                #region Locate File...
                try
                {
                    // The verbatim string keeps each doubled backslash as written, so the folder
                    // path is used exactly as it appears here.
                    string pathtofolder = @"C:\\Universal Typing Master(1.8.1)\\files";
                    string[] allfiles = Directory.GetFiles(pathtofolder, "*.*");

                    // The match is a substring test on the full path, so one name can match
                    // several files. With filename "Letter1", both "Letter1.docx" and
                    // "Letter10.docx" contain it, and whichever GetFiles lists later is kept.
                    String f = filename;
                    foreach (string file in allfiles)
                    {
                        // The file name is compared, so the blank templates are never taken for
                        // the model letter.
                        string lastfile = Path.GetFileName(file);
                        if (file.Contains(f))
                        {
                            // The comparison is exact and case-sensitive, so a template name that
                            // differs only in case is not skipped.
                            if (lastfile == "VALTETRALetter1.docx" || lastfile == "VALTETRALetter2.docx" || lastfile == "demoo1.docx" || lastfile == "VALTETRALetter3.docx" || lastfile == "VALTETRALetter4.docx" || lastfile == "VALTETRALetter5.docx" || lastfile == "VALTETRALetter6.docx" || lastfile == "VALTETRALetter7.docx" || lastfile == "VALTETRALetter8.docx" || lastfile == "VALTETRALetter9.docx" || lastfile == "VALTETRALetter10.docx")
                            { }
                            else
                            {
                                filepath = file;
                            }
                        }
                    }

                    // When no file matched, the same folder is scanned again with the same name
                    // and the same exclusions.
                    if (filepath == "")
                    {
                        //C:\Universal Typing Master(1.8.1)\files
                        string pathtofolder2 = @"C:\\Universal Typing Master(1.8.1)\\files";
                        string[] allfiles2 = Directory.GetFiles(pathtofolder2, "*.*");

                        String f2 = filename;
                        foreach (string file in allfiles2)
                        {
                            if (file.Contains(f2))
                            {
                                string lastfile = Path.GetFileName(file);
                                if (lastfile == "VALTETRALetter1.docx" || lastfile == "VALTETRALetter2.docx" || lastfile == "demoo1.docx" || lastfile == "VALTETRALetter3.docx" || lastfile == "VALTETRALetter4.docx" || lastfile == "VALTETRALetter5.docx" || lastfile == "VALTETRALetter6.docx" || lastfile == "VALTETRALetter7.docx" || lastfile == "VALTETRALetter8.docx" || lastfile == "VALTETRALetter9.docx" || lastfile == "VALTETRALetter10.docx")
                                { }
                                else
                                {
                                    filepath = file;
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Reached when GetFiles or the loop threw. The same search is repeated here,
                    // and an exception raised inside this catch is caught by the outer try.
                    if (filepath == "")
                    {
                        //C:\Universal Typing Master(1.8.1)\files
                        string pathtofolder2 = @"C:\\Universal Typing Master(1.8.1)\\files";
                        string[] allfiles2 = Directory.GetFiles(pathtofolder2, "*.*");

                        String f2 = filename;
                        foreach (string file in allfiles2)
                        {

                            string lastfile = Path.GetFileName(file);
                            if (file.Contains(f2))
                            {
                                if (lastfile == "VALTETRALetter1.docx" || lastfile == "VALTETRALetter2.docx" || lastfile == "demoo1.docx" || lastfile == "VALTETRALetter3.docx" || lastfile == "VALTETRALetter4.docx" || lastfile == "VALTETRALetter5.docx" || lastfile == "VALTETRALetter6.docx" || lastfile == "VALTETRALetter7.docx" || lastfile == "VALTETRALetter8.docx" || lastfile == "VALTETRALetter9.docx" || lastfile == "VALTETRALetter10.docx")
                                { }
                                else
                                {
                                    filepath = file;
                                }
                            }
                        }
                    }
                    // A second repeat of the same search, run only if the one above still found
                    // nothing.
                    if (filepath == "")
                    {
                        //C:\Universal Typing Master(1.8.1)\files
                        string pathtofolder = @"C:\\Universal Typing Master(1.8.1)\\files";
                        string[] allfiles = Directory.GetFiles(pathtofolder, "*.*");

                        String f = filename;
                        foreach (string file in allfiles)
                        {

                            if (file.Contains(f))
                            {
                                string lastfile = Path.GetFileName(file);
                                if (lastfile == "VALTETRALetter1.docx" || lastfile == "VALTETRALetter2.docx" || lastfile == "demoo1.docx" || lastfile == "VALTETRALetter3.docx" || lastfile == "VALTETRALetter4.docx" || lastfile == "VALTETRALetter5.docx" || lastfile == "VALTETRALetter6.docx" || lastfile == "VALTETRALetter7.docx" || lastfile == "VALTETRALetter8.docx" || lastfile == "VALTETRALetter9.docx" || lastfile == "VALTETRALetter10.docx")
                                { }
                                else
                                {
                                    filepath = file;
                                }
                            }
                        }
                    }
                }
                #endregion

                // If no file matched, filepath is still empty and Open fails. That exception is
                // swallowed after modelApp has already been created, which leaves modelDoc unset.
                object fileName = filepath;
                object visible = true;

                // A new Word process is started on every call, and nothing in this method closes
                // an earlier one.
                modelApp = new Microsoft.Office.Interop.Word.Application();
                //Make this instance of word invisible (Can still see it in the taskbar).
                modelApp.Visible = false;
                // The positional arguments follow Word's Open signature: the third sets ReadOnly,
                // the twelfth sets Visible, and the rest are left at their defaults.
                modelDoc = modelApp.Documents.Open(ref fileName, ref missing, ref readOnly, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref visible, ref missing, ref oMissing, ref missing, ref missing);
                // Word's PageSetup measures in points, at 72 per inch, so 650 by 550 is about 9.03
                // by 7.64 inches. This changes only the open copy, because it was opened
                // read-only.
                modelDoc.PageSetup.PageHeight = 650;
                modelDoc.PageSetup.PageWidth = 550;
            }
            catch (Exception)
            {
            }
        }
    }
}

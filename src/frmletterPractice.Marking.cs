using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using WordParagraph = Microsoft.Office.Interop.Word.Paragraph;

namespace TypingSpeed
{
    public partial class frmletterPractice : Form
    {
        /// <summary>
        /// Submit: the time limit stops, the model letter of the record is opened, the typed copy
        /// is marked against it and the result sheet shows the marks.
        /// </summary>
        private void btn_submit_Click(object sender, EventArgs e)
        {
            timer1.Stop();
            getfile();
            mark(modelDoc, getWordDoc);
            button_Click(sender, e);
        }

        static string[] Words(Document d)
        {
            return d == null ? new string[0] : d.Content.Text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        }

        static string LineText(WordParagraph p)
        {
            return p.Range.Text.Trim();
        }

        /// <summary>The non-empty paragraphs outside tables.</summary>
        static List<WordParagraph> Lines(Document d)
        {
            List<WordParagraph> lines = new List<WordParagraph>();
            if (d == null)
                return lines;
            foreach (WordParagraph p in d.Paragraphs)
                if (LineText(p) != "" && p.Range.Tables.Count == 0)
                    lines.Add(p);
            return lines;
        }

        static Table FirstTable(Document d)
        {
            return d != null && d.Tables.Count > 0 ? d.Tables[1] : null;
        }

        /// <summary>
        /// Lines the typed words up with the model's words (their longest common subsequence): true
        /// for each typed word in it, false for a typed word outside it.
        /// </summary>
        internal static bool[] LineUp(IList<string> model, IList<string> typed)
        {
            // longest[i, j]: the length of the line-up of model words from i and typed words from j.
            int[,] longest = new int[model.Count + 1, typed.Count + 1];
            for (int i = model.Count - 1; i >= 0; i--)
                for (int j = typed.Count - 1; j >= 0; j--)
                    longest[i, j] = model[i] == typed[j] ? longest[i + 1, j + 1] + 1 : Math.Max(longest[i + 1, j], longest[i, j + 1]);
            bool[] inLine = new bool[typed.Count];
            int m = 0, t = 0;
            while (m < model.Count && t < typed.Count)
            {
                if (model[m] == typed[t])
                {
                    inLine[t] = true;
                    m++;
                    t++;
                }
                else if (longest[m + 1, t] >= longest[m, t + 1])
                    m++;
                else
                    t++;
            }
            return inLine;
        }

        /// <summary>The first line from 'from' on that starts with one of the words, or -1.</summary>
        static int Find(List<WordParagraph> lines, int from, params string[] words)
        {
            for (int i = Math.Max(from, 0); i < lines.Count; i++)
                foreach (string w in words)
                    if (LineText(lines[i]).StartsWith(w, StringComparison.Ordinal))
                        return i;
            return -1;
        }

        /// <summary>Lines first to last, as many of them as the letter has.</summary>
        static List<WordParagraph> Part(List<WordParagraph> lines, int first, int last)
        {
            List<WordParagraph> part = new List<WordParagraph>();
            for (int i = first; first >= 0 && i <= last && i < lines.Count; i++)
                part.Add(lines[i]);
            return part;
        }

        /// <summary>
        /// The parts of a letter by name, found by the same rules in the model and in the typed
        /// copy; a part the letter lacks is an empty list.
        /// </summary>
        static Dictionary<string, List<WordParagraph>> Parts(Document d)
        {
            List<WordParagraph> lines = Lines(d);
            int to = Find(lines, 0, "To", "प्रति");
            // The date (or reference) line: the last line with a date before the recipient.
            int date = -1;
            for (int i = 0; i < (to < 0 ? lines.Count : to); i++)
                if (Regex.IsMatch(LineText(lines[i]), @"\d+[/.-]\d+[/.-]\d+"))
                    date = i;
            int sub = Find(lines, to, "Subject", "Sub", "विषय");
            int refr = Find(lines, to, "Ref", "संदर्भ");
            // The recipient runs from "To" to the line before the subject or reference that comes first.
            int next = to + 1;
            if (sub > to)
                next = sub;
            if (refr > to && (sub <= to || refr < sub))
                next = refr;
            int sal = Math.Max(sub, refr) < 0 ? -1 : Math.Max(sub, refr) + 1;
            int close = Find(lines, sal, "Yours", "आपला", "आपली", "आपका", "भवदीय");
            int encl = Find(lines, close, "Encl", "सोबत", "संलग्न");
            int email = -1;
            for (int i = 0; email < 0 && i < lines.Count; i++)
                if (LineText(lines[i]).Contains("@") || LineText(lines[i]).Contains("www"))
                    email = i;
            // The heading of the table: the last line before it.
            Table table = FirstTable(d);
            int th = -1;
            for (int i = 0; table != null && i < lines.Count; i++)
                if (lines[i].Range.Start < table.Range.Start)
                    th = i;

            Dictionary<string, List<WordParagraph>> parts = new Dictionary<string, List<WordParagraph>>();
            parts["heading"] = Part(lines, 0, 0);
            parts["address"] = Part(lines, 1, 1);
            parts["email"] = Part(lines, email, email);
            parts["date"] = Part(lines, date, date);
            parts["recipient"] = Part(lines, to, next - 1);
            parts["after To"] = Part(lines, to + 1, next - 1);
            parts["subject"] = Part(lines, sub, sub);
            parts["reference"] = Part(lines, refr, refr);
            parts["subject and reference"] = Part(lines, sub, sub);
            parts["subject and reference"].AddRange(parts["reference"]);
            parts["salutation"] = Part(lines, sal, sal);
            parts["body"] = Part(lines, sal + 1, close - 1);
            parts["signature"] = Part(lines, close, (encl < 0 ? lines.Count : encl) - 1);
            parts["enclosure"] = Part(lines, encl, encl);
            parts["table heading"] = Part(lines, th, th);
            return parts;
        }

        static object Attribute(Range r, WordParagraph p, string name)
        {
            switch (name)
            {
                case "align": return p.Alignment;
                case "bold": return r.Font.Bold;
                case "underline": return r.Font.Underline;
                case "size": return r.Font.Size;
                case "indent": return p.LeftIndent;
                case "tab": return r.Text.Contains("\t");
                // Block or Indent: whether the paragraph begins with a tab or a first-line indent.
                case "style": return r.Text.StartsWith("\t") || p.FirstLineIndent > 0;
                // The style of a table row: bold, underline and size together.
                default: return r.Font.Bold + " " + r.Font.Underline + " " + r.Font.Size;
            }
        }

        /// <summary>
        /// "Correct" when the model has the part and the typed copy has it with as many lines, each
        /// with the same value of the attribute as the model's line; otherwise "Incorrect".
        /// </summary>
        static string Same(Dictionary<string, List<WordParagraph>> model, Dictionary<string, List<WordParagraph>> typed, string part, string attribute)
        {
            List<WordParagraph> m = model[part], t = typed[part];
            if (m.Count == 0 || m.Count != t.Count)
                return "Incorrect";
            for (int i = 0; i < m.Count; i++)
                if (!Equals(Attribute(m[i].Range, m[i], attribute), Attribute(t[i].Range, t[i], attribute)))
                    return "Incorrect";
            return "Correct";
        }

        /// <summary>
        /// "Correct" when both letters have a table with as many rows, and rows first to last have
        /// the same value of the attribute in both.
        /// </summary>
        static string SameRows(Table model, Table typed, int first, int last, string attribute)
        {
            if (model == null || typed == null || model.Rows.Count < last || typed.Rows.Count != model.Rows.Count)
                return "Incorrect";
            for (int r = first; r <= last; r++)
                if (!Equals(Attribute(model.Rows[r].Range, null, attribute), Attribute(typed.Rows[r].Range, null, attribute)))
                    return "Incorrect";
            return "Correct";
        }

        /// <summary>
        /// "Correct" when recipient k (0 or 1) of the model, the three lines from 3k after "To",
        /// is the three lines given, leaving out case and a trailing comma or stop.
        /// </summary>
        static string Recipient(List<WordParagraph> model, int k, string[] given)
        {
            if (model.Count < 3 * k + 3)
                return "Incorrect";
            for (int j = 0; j < 3; j++)
                if (!string.Equals(LineText(model[3 * k + j]).TrimEnd(',', '.'), (given[j] ?? "").Trim().TrimEnd(',', '.'), StringComparison.OrdinalIgnoreCase))
                    return "Incorrect";
            return "Correct";
        }

        /// <summary>The typed letter's recipient k: its three lines from 3k after "To".</summary>
        static string[] Typed(List<WordParagraph> afterTo, int k)
        {
            string[] lines = new string[3];
            for (int j = 0; j < 3; j++)
                lines[j] = 3 * k + j < afterTo.Count ? LineText(afterTo[3 * k + j]) : "";
            return lines;
        }

        /// <summary>Sets every value the result sheet shows, each part of the model compared with the same part of the typed copy.</summary>
        void mark(Document model, Document typed)
        {
            string[] mw = Words(model), tw = Words(typed);
            bool[] inLine = LineUp(mw, tw);
            totalword = mw.Length; typeword = tw.Length;
            correct = 0;
            foreach (bool w in inLine)
                if (w)
                    correct++;
            incorrect = typeword - correct;
            // With no word typed all three counts are 0, which the result sheet marks 0.
            untypewords = typeword == 0 ? 0 : totalword - typeword;

            Dictionary<string, List<WordParagraph>> m = Parts(model), t = Parts(typed);
            bool forty = frmlogin.wpmc == "40";
            string subject = forty ? "subject and reference" : "subject";
            halign = Same(m, t, "heading", "align"); hbold = Same(m, t, "heading", "bold"); hindent = Same(m, t, "heading", "indent");
            hunderline = Same(m, t, "heading", forty ? "size" : "underline");
            SubHead5 = Same(m, t, "address", "align");
            line3align = Same(m, t, "email", "align"); line3bold = Same(m, t, "email", "bold");
            datealign = Same(m, t, "date", "align"); datetab = Same(m, t, "date", "tab"); dateindent = Same(m, t, "date", "indent");
            recp = recalign5 = Same(m, t, "recipient", "align"); rectab = Same(m, t, "recipient", "tab");
            subb = Same(m, t, subject, "bold"); subtab = Same(m, t, subject, "tab"); subunderline = Same(m, t, subject, "underline");
            refb = refbold5 = Same(m, t, "reference", "bold"); reftab = reftab5 = Same(m, t, "reference", "tab"); refunderline5 = Same(m, t, "reference", "underline");
            salalign = Same(m, t, "salutation", "align");
            bodytabs = Same(m, t, "body", forty ? "style" : "tab");
            bodyalign = bodyalign5 = parajustify = Same(m, t, "body", "align");
            signalign = Same(m, t, "signature", "align"); signindent = Same(m, t, "signature", "indent");
            enclosurealign = Same(m, t, "enclosure", "align");
            tableheadb = Same(m, t, "table heading", "bold"); tableheadal = Same(m, t, "table heading", "align"); tableheadunderline = Same(m, t, "table heading", "underline");

            // The two mail-merge recipients: those entered in frmMailing; in an exam, where Mail
            // Merge Options is hidden, the typed letter's lines after "To".
            bool exam = frmmain.examname == "Exam1" || frmmain.examname == "Exam2";
            recipient1 = Recipient(m["after To"], 0, exam ? Typed(t["after To"], 0) : new[] { frmMailing.firstname1, frmMailing.Add1, frmMailing.AddSec1 });
            recipient2 = Recipient(m["after To"], 1, exam ? Typed(t["after To"], 1) : new[] { frmMailing.firstname2, frmMailing.Add2, frmMailing.AddSec2 });

            // The first table: its column names (row 1) and its data (the rows after).
            Table mt = FirstTable(model), tt = FirstTable(typed);
            tableexists = mt != null && tt != null ? "Correct" : "Incorrect";
            int n = mt == null ? 0 : mt.Rows.Count;
            tablebold = SameRows(mt, tt, 1, 1, "bold");
            personalinfobold = SameRows(mt, tt, 2, n, "bold");
            personalinfotab = SameRows(mt, tt, 2, n, "tab");
            tcstyle = SameRows(mt, tt, 2, n, "row style");
        }
    }
}

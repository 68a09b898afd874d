using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using WordParagraph = Microsoft.Office.Interop.Word.Paragraph;

namespace TypingSpeed
{
    public partial class frmletterPractice : Form
    {
        /// <summary>
        /// Submit: the model letter of the record is opened, the typed copy is marked against it and
        /// the result sheet shows the marks.
        /// </summary>
        private void btn_submit_Click(object sender, EventArgs e)
        {
            getfile();
            mark(wordDocc, getWordDoc);
            button_Click(sender, e);
        }

        static string[] Words(Document d)
        {
            return d == null ? new string[0] : d.Content.Text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>The non-empty paragraphs outside tables.</summary>
        static List<WordParagraph> Lines(Document d)
        {
            return d == null ? new List<WordParagraph>() : d.Paragraphs.Cast<WordParagraph>().Where(p => p.Range.Text.Trim() != "" && p.Range.Tables.Count == 0).ToList();
        }

        static IEnumerable<int> Span(int first, int last)
        {
            return first < 0 || last < first ? new int[0] : Enumerable.Range(first, last - first + 1);
        }

        /// <summary>
        /// Sets every value the result sheet shows. Each part is found in the model's paragraphs and
        /// compared with the typed paragraph at the same place: "Correct" when that exists and has
        /// the same attribute value.
        /// </summary>
        void mark(Document model, Document typed)
        {
            string[] mw = Words(model), tw = Words(typed);
            totalword = mw.Length; typeword = tw.Length; untypewords = totalword - typeword;
            correct = 0; incorrect = 0;
            for (int i = 0; i < Math.Min(mw.Length, tw.Length); i++)
            {
                if (mw[i] == tw[i]) correct++; else incorrect++;
            }

            List<WordParagraph> m = Lines(model), ty = Lines(typed);
            Func<int, string> text = i => m[i].Range.Text.Trim();
            Func<Func<string, bool>, int, int> find = (test, from) => Span(Math.Max(from, 0), m.Count - 1).Where(i => test(text(i))).DefaultIfEmpty(-1).First();
            Func<string[], Func<string, bool>> starts = w => s => w.Any(x => s.StartsWith(x, StringComparison.Ordinal));
            Func<IEnumerable<int>, Func<WordParagraph, object>, string> same = (part, attr) =>
                part.Any() && part.All(i => i < ty.Count && Equals(attr(m[i]), attr(ty[i]))) ? "Correct" : "Incorrect";
            Func<int, IEnumerable<int>> one = i => Span(i, i);

            Func<WordParagraph, object> align = p => p.Alignment, bold = p => p.Range.Font.Bold, under = p => p.Range.Font.Underline;
            Func<WordParagraph, object> size = p => p.Range.Font.Size, left = p => p.LeftIndent, tab = p => p.Range.Text.Contains("\t");
            Func<WordParagraph, object> style = p => p.Range.Text.StartsWith("\t") || p.FirstLineIndent > 0;

            int to = find(starts(new[] { "To", "प्रति" }), 0);
            int date = Span(0, (to < 0 ? m.Count : to) - 1).Where(i => Regex.IsMatch(text(i), @"\d+[/.-]\d+[/.-]\d+")).DefaultIfEmpty(-1).Last();
            int sub = find(starts(new[] { "Subject", "Sub", "विषय" }), to);
            int refr = find(starts(new[] { "Ref", "संदर्भ" }), to);
            int recEnd = new[] { sub, refr }.Where(i => i > to).DefaultIfEmpty(to + 1).Min() - 1;
            int sal = Math.Max(sub, refr) < 0 ? -1 : Math.Max(sub, refr) + 1;
            int close = find(starts(new[] { "Yours", "आपला", "आपली", "आपका", "भवदीय" }), sal);
            int encl = find(starts(new[] { "Encl", "सोबत", "संलग्न" }), close);
            int email = find(s => s.Contains("@") || s.Contains("www"), 0);
            IEnumerable<int> rec = Span(to, recEnd), body = Span(sal + 1, close - 1), sign = Span(close, (encl < 0 ? m.Count : encl) - 1);
            IEnumerable<int> subject = frmlogin.wpmc == "40" ? one(sub).Concat(one(refr)) : one(sub);

            halign = same(one(0), align); hbold = same(one(0), bold); indentindent = same(one(0), left);
            hunderline = same(one(0), frmlogin.wpmc == "40" ? size : under);
            SubHead5 = same(one(1), align);
            line3align = same(one(email), align); linthreebold = same(one(email), bold);
            refn = same(one(date), align); dat = same(one(date), tab); dateindent = same(one(date), left);
            recp = rectabHead = same(rec, align); rectab = same(rec, tab);
            subb = same(subject, bold); subal = same(subject, tab); sburef = same(subject, under);
            refb = subb5 = same(one(refr), bold); refal = subal5 = same(one(refr), tab); sburef5 = same(one(refr), under);
            saluion = same(one(sal), align);
            bodytabs = same(body, frmlogin.wpmc == "40" ? style : tab);
            alia = aliaa = parajustify = same(body, align);
            syn = same(sign, align); syni = same(sign, left);
            enclosures = same(one(encl), align);

            // The mail-merge recipients entered in frmMailing: the first and the second three lines after "To".
            List<int> lines = Span(to + 1, recEnd).ToList();
            Func<int, string[], string> recipient = (k, entered) => lines.Count >= 3 * k + 3 && Enumerable.Range(0, 3).All(j =>
                string.Equals(text(lines[3 * k + j]).TrimEnd(',', '.'), (entered[j] ?? "").Trim().TrimEnd(',', '.'), StringComparison.OrdinalIgnoreCase)) ? "Correct" : "Incorrect";
            title1 = recipient(0, new[] { frmMailing.firstname1, frmMailing.Add1, frmMailing.AddSec1 });
            title2 = recipient(1, new[] { frmMailing.firstname2, frmMailing.Add2, frmMailing.AddSec2 });

            // The first table, its heading (the paragraph before it), its column names (first row) and its data.
            Table mt = model != null && model.Tables.Count > 0 ? model.Tables[1] : null;
            Table tt = typed != null && typed.Tables.Count > 0 ? typed.Tables[1] : null;
            tableexists = mt != null && tt != null ? "Correct" : "Incorrect";
            int th = mt == null ? -1 : Span(0, m.Count - 1).Where(i => m[i].Range.Start < mt.Range.Start).DefaultIfEmpty(-1).Last();
            tableheadb = same(one(th), bold); tableheadal = same(one(th), align); underlinehead = same(one(th), under);
            Func<int, int, Func<Range, object>, string> rows = (first, last, attr) => mt != null && tt != null && mt.Rows.Count >= last && tt.Rows.Count == mt.Rows.Count
                && Span(first, last).All(r => Equals(attr(mt.Rows[r].Range), attr(tt.Rows[r].Range))) ? "Correct" : "Incorrect";
            int n = mt == null ? 0 : mt.Rows.Count;
            tablebold = rows(1, 1, r => r.Font.Bold);
            persolinfobold = rows(2, n, r => r.Font.Bold);
            persolinfotab = rows(2, n, r => r.Text.Contains("\t"));
            tcstyle = rows(2, n, r => r.Font.Bold + " " + r.Font.Underline + " " + r.Font.Size);
        }
    }
}

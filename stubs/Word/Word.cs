// Stands in for Microsoft Word's interop assembly (Microsoft.Office.Interop.Word), which needs Word
// installed. Word itself is not rebuilt and shows no window: a document is its .docx file, read and
// written with DocumentFormat.OpenXml. Only the members TypingSpeed calls are here. A change made
// through them is saved to the file; a change made to the file from outside (the trainee typing in
// it with any editor) is loaded again at the next read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Microsoft.Office.Interop.Word
{
    public enum WdAlertLevel { wdAlertsAll = -1, wdAlertsMessageBox = -2, wdAlertsNone = 0 }
    public enum WdWindowState { wdWindowStateNormal = 0, wdWindowStateMaximize = 1, wdWindowStateMinimize = 2 }
    public enum WdLineSpacing { wdLineSpaceSingle = 0, wdLineSpace1pt5 = 1, wdLineSpaceDouble = 2 }
    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0, wdAlignParagraphCenter = 1, wdAlignParagraphRight = 2, wdAlignParagraphJustify = 3 }
    public enum WdUnderline { wdUnderlineNone = 0, wdUnderlineSingle = 1, wdUnderlineWords = 2, wdUnderlineDouble = 3, wdUndefined = 9999999 }

    public interface _Application
    {
        Application Application { get; }
        Documents Documents { get; }
        Window ActiveWindow { get; }
        bool Visible { get; set; }
        WdAlertLevel DisplayAlerts { get; set; }
        WdWindowState WindowState { get; set; }
        int Width { get; set; }
        int Left { get; set; }
        void Activate();
        void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }
    public interface _Document { void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument); }

    /// <summary>As in the interop assembly, Application is an interface that "new" makes an ApplicationClass of.</summary>
    [ComImport, Guid("C590E581-CB1A-4755-8282-2B6435A4FCC9"), CoClass(typeof(ApplicationClass))]
    public interface Application : _Application { }

    public class ApplicationClass : Application
    {
        internal readonly List<Document> open = new List<Document>();
        public ApplicationClass() { Documents = new Documents(this); ActiveWindow = new Window(this); }
        public Documents Documents { get; private set; }
        public Window ActiveWindow { get; private set; }
        public Application Application { get { return this; } }
        public bool Visible { get; set; }
        public WdAlertLevel DisplayAlerts { get; set; }
        public WdWindowState WindowState { get; set; }
        public int Width { get; set; }
        public int Left { get; set; }
        /// <summary>
        /// Activate does nothing, and Visible, WindowState, Width and Left only keep the value last
        /// set, because there is no window. Word would show, resize or move its window.
        /// </summary>
        public void Activate() { }
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            foreach (Document d in open.ToList()) d.Close(ref SaveChanges, ref OriginalFormat, ref RouteDocument);
        }
    }

    public class Documents
    {
        readonly ApplicationClass app;
        internal Documents(ApplicationClass app) { this.app = app; }
        /// <summary>FileName is the first argument and ReadOnly the third; the others change nothing here.</summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            Document d = new Document(app, (string)FileName, ReadOnly is bool && (bool)ReadOnly);
            app.open.Add(d);
            return d;
        }
        public Document OpenNoRepairDialog(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            return Open(ref FileName, ref ConfirmConversions, ref ReadOnly, ref AddToRecentFiles, ref PasswordDocument, ref PasswordTemplate, ref Revert, ref WritePasswordDocument, ref WritePasswordTemplate, ref Format, ref Encoding, ref Visible, ref OpenAndRepair, ref DocumentDirection, ref NoEncodingDialog, ref XMLTransform);
        }
    }

    public class Window
    {
        public Window(ApplicationClass app) { Selection = new Selection(app); }
        public Selection Selection { get; private set; }
    }

    /// <summary>The selection is where a newly opened document puts it: the first paragraph of the last one opened.</summary>
    public class Selection
    {
        public Selection(ApplicationClass app) { ParagraphFormat = new ParagraphFormat(app); }
        public ParagraphFormat ParagraphFormat { get; private set; }
    }

    public class ParagraphFormat
    {
        readonly ApplicationClass app;
        internal ParagraphFormat(ApplicationClass app) { this.app = app; }
        W.SpacingBetweenLines Spacing(bool make)
        {
            Document d = app.open.LastOrDefault();
            W.Paragraph p = d == null ? null : d.Body.Elements<W.Paragraph>().FirstOrDefault();
            if (p == null) return null;
            W.ParagraphProperties pp = p.ParagraphProperties ?? (make ? p.PrependChild(new W.ParagraphProperties()) : null);
            if (pp == null) return null;
            return pp.SpacingBetweenLines ?? (make ? pp.SpacingBetweenLines = new W.SpacingBetweenLines() : null);
        }
        void Set(Action<W.SpacingBetweenLines> set)
        {
            W.SpacingBetweenLines s = Spacing(true);
            if (s == null) return;
            set(s);
            // Each setting is written to the .docx at once here. Word changes only the open
            // document and writes the file only on Save or on Close with changes saved.
            app.open.Last().Save();
        }
        public WdLineSpacing LineSpacingRule
        {
            get { W.SpacingBetweenLines s = Spacing(false); return s == null || s.Line == null ? WdLineSpacing.wdLineSpaceSingle : (WdLineSpacing)(int.Parse(s.Line) / 120 - 2); }
            set { Set(s => { s.Line = (240 + 120 * (int)value).ToString(); s.LineRule = W.LineSpacingRuleValues.Auto; }); }
        }
        /// <summary>Points (a twentieth of them is the file's unit).</summary>
        public float SpaceAfter
        {
            get { W.SpacingBetweenLines s = Spacing(false); return s == null || s.After == null ? 0f : int.Parse(s.After) / 20f; }
            set { Set(s => s.After = ((int)(value * 20)).ToString()); }
        }
    }

    public class Document : _Document
    {
        readonly ApplicationClass app;
        readonly string path;
        readonly bool readOnly;
        WordprocessingDocument pkg;
        MemoryStream data;
        DateTime stamp;
        long length;

        internal Document(ApplicationClass app, string path, bool readOnly)
        {
            // A missing file raises FileNotFoundException in this stub, where Word's Open raises a
            // COMException.
            if (!File.Exists(path)) throw new FileNotFoundException("This file could not be found.", path);
            this.app = app;
            this.path = path;
            this.readOnly = readOnly;
            Load();
            PageSetup = new PageSetup(this);
        }

        void Load()
        {
            if (pkg != null) pkg.Dispose();
            data = new MemoryStream();
            byte[] bytes = File.ReadAllBytes(path);
            data.Write(bytes, 0, bytes.Length);
            pkg = WordprocessingDocument.Open(data, true);
            if (pkg.MainDocumentPart == null || pkg.MainDocumentPart.Document == null) throw new InvalidDataException(path + " is not a Word document.");
            FileInfo f = new FileInfo(path);
            stamp = f.LastWriteTimeUtc;
            length = f.Length;
        }

        /// <summary>The body as the file now holds it: reloaded when the file changed since it was read or saved.</summary>
        internal W.Body Body
        {
            get
            {
                FileInfo f = new FileInfo(path);
                if (f.Exists && (f.LastWriteTimeUtc != stamp || f.Length != length)) Load();
                return pkg.MainDocumentPart.Document.Body;
            }
        }

        internal void Save()
        {
            if (readOnly) return;
            pkg.Save();
            File.WriteAllBytes(path, data.ToArray());
            FileInfo f = new FileInfo(path);
            stamp = f.LastWriteTimeUtc;
            length = f.Length;
        }

        /// <summary>The main text is the one story a letter has here.</summary>
        public IEnumerable StoryRanges { get { return new[] { new Range(this, Body) }; } }

        public PageSetup PageSetup { get; private set; }

        public Range Content { get { return new Range(this, Body); } }
        /// <summary>Every paragraph, those in tables too, in document order.</summary>
        public Paragraphs Paragraphs { get { return new Paragraphs(Body.Descendants<W.Paragraph>().Select(p => new Paragraph(this, p))); } }
        public Tables Tables { get { return new Tables(Body.Descendants<W.Table>().Select(t => new Table(this, t))); } }

        /// <summary>Font size in points where a run sets none: the document defaults, else 10.</summary>
        internal float DefaultSize
        {
            get
            {
                StyleDefinitionsPart styles = pkg.MainDocumentPart.StyleDefinitionsPart;
                W.FontSize sz = styles == null || styles.Styles == null ? null : styles.Styles.Descendants<W.RunPropertiesDefault>().SelectMany(d => d.Descendants<W.FontSize>()).FirstOrDefault();
                return sz == null ? 10f : float.Parse(sz.Val.Value) / 2;
            }
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            // Only a bool true saves here. Word takes WdSaveOptions, and wdSaveChanges (-1) passed
            // as that enum does not save in this stub. Edits made through Delete and
            // ParagraphFormat were already written when they were made.
            if (SaveChanges is bool && (bool)SaveChanges) Save();
            pkg.Dispose();
            app.open.Remove(this);
        }
    }

    /// <summary>Page size in points, kept in the document's section properties (in twips).</summary>
    public class PageSetup
    {
        readonly Document doc;
        internal PageSetup(Document doc) { this.doc = doc; }
        W.PageSize Size()
        {
            W.Body b = doc.Body;
            W.SectionProperties s = b.Elements<W.SectionProperties>().FirstOrDefault() ?? b.AppendChild(new W.SectionProperties());
            return s.GetFirstChild<W.PageSize>() ?? s.AppendChild(new W.PageSize { Width = 12240U, Height = 15840U });
        }
        public float PageHeight { get { return Size().Height.Value / 20f; } set { Size().Height = (uint)(value * 20); } }
        public float PageWidth { get { return Size().Width.Value / 20f; } set { Size().Width = (uint)(value * 20); } }
    }

    /// <summary>A 1-based collection, as the interop collections are.</summary>
    public class Items<T> : IEnumerable
    {
        readonly List<T> list;
        internal Items(IEnumerable<T> items) { list = items.ToList(); }
        public int Count { get { return list.Count; } }
        public T this[int index] { get { return list[index - 1]; } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }
    public class Paragraphs : Items<Paragraph> { internal Paragraphs(IEnumerable<Paragraph> p) : base(p) { } }
    public class Tables : Items<Table> { internal Tables(IEnumerable<Table> t) : base(t) { } }
    public class Rows : Items<Row> { internal Rows(IEnumerable<Row> r) : base(r) { } }

    public class Paragraph
    {
        readonly W.Paragraph p;
        internal Paragraph(Document doc, W.Paragraph p) { this.p = p; Range = new Range(doc, p); }
        public Range Range { get; private set; }
        public WdParagraphAlignment Alignment
        {
            get
            {
                W.Justification j = p.ParagraphProperties == null ? null : p.ParagraphProperties.Justification;
                switch (j == null || j.Val == null ? "left" : j.Val.InnerText)
                {
                    case "center": return WdParagraphAlignment.wdAlignParagraphCenter;
                    case "right": case "end": return WdParagraphAlignment.wdAlignParagraphRight;
                    // "distribute" is reported as justify (3) here, while Word reports
                    // wdAlignParagraphDistribute (4).
                    case "both": case "distribute": return WdParagraphAlignment.wdAlignParagraphJustify;
                    default: return WdParagraphAlignment.wdAlignParagraphLeft;
                }
            }
        }
        W.Indentation Ind { get { return p.ParagraphProperties == null ? null : p.ParagraphProperties.Indentation; } }
        static float Points(DocumentFormat.OpenXml.StringValue twips) { return twips == null ? 0f : float.Parse(twips.Value) / 20; }
        /// <summary>Points.</summary>
        public float LeftIndent { get { return Ind == null ? 0f : Points(Ind.Left ?? Ind.Start); } }
        public float FirstLineIndent { get { return Ind == null ? 0f : Points(Ind.FirstLine) - Points(Ind.Hanging); } }
    }

    public class Table
    {
        internal Table(Document doc, W.Table t) { Range = new Range(doc, t); Rows = new Rows(t.Elements<W.TableRow>().Select(r => new Row(doc, r))); }
        public Range Range { get; private set; }
        public Rows Rows { get; private set; }
    }

    public class Row
    {
        internal Row(Document doc, W.TableRow r) { Range = new Range(doc, r); }
        public Range Range { get; private set; }
    }

    /// <summary>Direct formatting of the text runs of a range; wdUndefined (9999999) where they differ.</summary>
    public class Font
    {
        const int Undefined = 9999999;
        readonly List<W.RunProperties> runs;
        readonly float size;
        internal Font(IEnumerable<W.Run> runs, float defaultSize)
        {
            // Only direct run formatting counts, and runs holding only whitespace are skipped.
            // Word reports the effective formatting, including styles, over every character,
            // spaces included.
            this.runs = runs.Where(r => r.Elements<W.Text>().Any(t => t.Text.Trim() != "")).Select(r => r.RunProperties ?? new W.RunProperties()).ToList();
            size = defaultSize;
        }
        float One(Func<W.RunProperties, float> value, float none)
        {
            List<float> v = runs.Select(value).Distinct().ToList();
            return v.Count == 0 ? none : v.Count == 1 ? v[0] : Undefined;
        }
        /// <summary>-1 (True) or 0 (False).</summary>
        public int Bold { get { return (int)One(r => r.Bold != null && (r.Bold.Val == null || r.Bold.Val.Value) ? -1 : 0, 0); } }
        public WdUnderline Underline
        {
            get
            {
                return (WdUnderline)One(r => (int)(r.Underline == null ? WdUnderline.wdUnderlineNone : r.Underline.Val == null ? WdUnderline.wdUnderlineSingle :
                    r.Underline.Val.InnerText == "none" ? WdUnderline.wdUnderlineNone : r.Underline.Val.InnerText == "words" ? WdUnderline.wdUnderlineWords
                    : r.Underline.Val.InnerText == "double" ? WdUnderline.wdUnderlineDouble : WdUnderline.wdUnderlineSingle), (int)WdUnderline.wdUnderlineNone);
            }
        }
        public float Size { get { return One(r => r.FontSize == null ? size : float.Parse(r.FontSize.Val.Value) / 2, size); } }
    }

    /// <summary>A part of a document: a story, a run of text or a paragraph mark.</summary>
    public class Range
    {
        readonly Document doc;
        readonly OpenXmlElement el;
        internal Range(Document doc, OpenXmlElement el) { this.doc = doc; this.el = el; }

        /// <summary>The text: a tab is "\t" and each paragraph ends with "\r".</summary>
        public string Text { get { return TextOf(el); } }
        static string TextOf(OpenXmlElement e)
        {
            if (e is W.Text) return ((W.Text)e).Text;
            if (e is W.TabChar) return "\t";
            string s = string.Concat(e.ChildElements.Select(TextOf));
            // Only "\r" ends a paragraph here. Word's Text also ends each table cell with "\r\a",
            // so text taken from tables is shorter in this stub than in Word.
            return e is W.Paragraph ? s + "\r" : s;
        }

        /// <summary>Character position of the range's first paragraph in the document.</summary>
        public int Start
        {
            get
            {
                // For a range inside one paragraph, such as an item of Words, no paragraph is
                // found and first is null. TakeWhile then never stops, so Start is the length of
                // the whole story, where Word gives the range's own position.
                W.Paragraph first = el as W.Paragraph ?? el.Descendants<W.Paragraph>().FirstOrDefault();
                W.Body body = el as W.Body ?? el.Ancestors<W.Body>().First();
                return body.Descendants<W.Paragraph>().TakeWhile(p => p != first).Sum(p => TextOf(p).Length);
            }
        }

        public Font Font { get { return new Font(el.Descendants<W.Run>(), doc.DefaultSize); } }

        /// <summary>The tables the range is in or holds.</summary>
        public Tables Tables { get { return new Tables(el.Ancestors<W.Table>().Concat(el.Descendants<W.Table>()).Select(t => new Table(doc, t))); } }

        /// <summary>Each text run of the range and each paragraph mark but the story's last, in document order.</summary>
        public IEnumerable Words
        {
            get
            {
                List<W.Paragraph> paras = el.Descendants<W.Paragraph>().ToList();
                // Each item is a whole text element of a run, not a word. Word's Words splits the
                // text into single words with their trailing spaces, and punctuation separately,
                // whatever the runs are.
                return paras.SelectMany(p => p.Descendants<W.Text>().Cast<OpenXmlElement>()
                    .Concat(p == paras.Last() ? new OpenXmlElement[0] : new OpenXmlElement[] { p }))
                    .Select(e => new Range(doc, e)).ToList();
            }
        }

        /// <summary>Deletes the text, or the paragraph mark (joining what is left of the paragraph to the next), and saves.</summary>
        public int Delete(ref object Unit, ref object Count)
        {
            // Unit and Count are ignored: the whole range is always removed, and the change is
            // saved to the file. Word deletes Count units, returns how many it removed, and does
            // not save.
            if (el.Parent == null) return 0;
            if (el is W.Paragraph)
            {
                W.Paragraph next = el.NextSibling() as W.Paragraph;
                if (next == null) return 0;
                int at = next.ParagraphProperties == null ? 0 : 1;
                foreach (OpenXmlElement c in el.ChildElements.Where(c => !(c is W.ParagraphProperties)).ToList()) { c.Remove(); next.InsertAt(c, at++); }
            }
            OpenXmlElement parent = el.Parent;
            el.Remove();
            if (parent is W.Run && !parent.Elements<W.Text>().Any()) parent.Remove();
            doc.Save();
            return 1;
        }
    }
}

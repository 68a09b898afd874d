// Stand-in for Microsoft Excel's COM interop (Microsoft.Office.Interop.Excel), which needs Excel
// installed. A workbook here is its .xlsx file, read with DocumentFormat.OpenXml; the file is read
// again whenever it has changed on disk, so what the trainee typed and saved is what the program
// reads. Only the members the statement practice calls are here, and it only reads.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using X = DocumentFormat.OpenXml.Spreadsheet;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();
        public void Quit() { Workbooks.list.Clear(); }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> list = new List<Workbook>();
        public Workbook Open(string Filename)
        {
            // A missing file raises FileNotFoundException in this stub, whereas Excel's Open
            // raises a COMException.
            if (!File.Exists(Filename)) throw new FileNotFoundException("Cannot open the workbook.", Filename);
            Workbook b = new Workbook(Path.GetFullPath(Filename));
            list.Add(b);
            return b;
        }
    }

    public class Workbook
    {
        readonly string path;
        DateTime stamp;
        SpreadsheetDocument doc;
        internal Workbook(string path) { this.path = path; }
        public string FullName { get { return path; } }
        /// <summary>Worksheets[n], 1-based as in Excel.</summary>
        public Sheets Worksheets { get { return new Sheets(this); } }
        /// <summary>
        /// SaveChanges is ignored and nothing is written here, unlike Excel, which saves the
        /// workbook when it is true. The workbook also stays in Workbooks.list until Quit.
        /// </summary>
        public void Close(object SaveChanges = null) { doc = null; }

        /// <summary>The document as the file holds it now; read again when the file has changed.</summary>
        internal SpreadsheetDocument Doc
        {
            get
            {
                DateTime t = File.GetLastWriteTimeUtc(path);
                if (doc == null || t != stamp)
                {
                    doc = SpreadsheetDocument.Open(new MemoryStream(File.ReadAllBytes(path)), false);
                    stamp = t;
                }
                return doc;
            }
        }
    }

    public class Sheets
    {
        readonly Workbook book;
        internal Sheets(Workbook book) { this.book = book; }
        /// <summary>
        /// Only a number works as the index here. A sheet name, which Excel accepts, fails in
        /// Convert.ToInt32.
        /// </summary>
        public object this[object Index] { get { return new Worksheet(book, Convert.ToInt32(Index)); } }
    }

    public class Worksheet
    {
        readonly Workbook book;
        readonly int index;
        internal Worksheet(Workbook book, int index) { this.book = book; this.index = index; }

        internal WorkbookPart Part { get { return book.Doc.WorkbookPart; } }
        internal X.Worksheet Xml
        {
            get
            {
                Sheet s = Part.Workbook.Sheets.Elements<Sheet>().ElementAt(index - 1);
                return ((WorksheetPart)Part.GetPartById(s.Id)).Worksheet;
            }
        }
        internal IEnumerable<Cell> XCells { get { return Xml.GetFirstChild<SheetData>().Descendants<Cell>(); } }

        public Range Cells { get { return new Range(this, 1, 1, 1048576, 16384); } }

        /// <summary>From the first to the last row and column that hold a cell.</summary>
        public Range UsedRange
        {
            get
            {
                List<int[]> at = XCells.Select(c => Range.Parse(c.CellReference)).ToList();
                if (at.Count == 0) return new Range(this, 1, 1, 1, 1);
                return new Range(this, at.Min(a => a[0]), at.Min(a => a[1]), at.Max(a => a[0]), at.Max(a => a[1]));
            }
        }
    }

    public class Range
    {
        readonly Worksheet sheet;
        readonly int r1, c1, r2, c2, count;
        internal Range(Worksheet sheet, int r1, int c1, int r2, int c2, int count = -1)
        {
            this.sheet = sheet; this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2;
            this.count = count < 0 ? (r2 - r1 + 1) * (c2 - c1 + 1) : count;
        }

        /// <summary>"B3" as {3, 2}.</summary>
        internal static int[] Parse(string reference)
        {
            int col = 0, i = 0;
            for (; char.IsLetter(reference[i]); i++) col = col * 26 + char.ToUpper(reference[i]) - 'A' + 1;
            return new[] { int.Parse(reference.Substring(i)), col };
        }
        static string Name(int col) { return col == 0 ? "" : Name((col - 1) / 26) + (char)('A' + (col - 1) % 26); }

        /// <summary>The cell at row and column, counted from this range's top left, 1-based.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { int r = r1 + Convert.ToInt32(RowIndex) - 1, c = c1 + Convert.ToInt32(ColumnIndex) - 1; return new Range(sheet, r, c, r, c); }
        }
        public int Row { get { return r1; } }
        public int Column { get { return c1; } }
        public int Count { get { return count; } }
        public Range Rows { get { return new Range(sheet, r1, c1, r2, c2, r2 - r1 + 1); } }
        public Range Columns { get { return new Range(sheet, r1, c1, r2, c2, c2 - c1 + 1); } }
        public string Address { get { string a = "$" + Name(c1) + "$" + r1; return r1 == r2 && c1 == c2 ? a : a + ":$" + Name(c2) + "$" + r2; } }

        Cell XCell
        {
            // Value2, Text, Formula, HasFormula, Font and the other cell properties read only this
            // top-left cell. Excel instead gives an array of values over a multi-cell range, and
            // null where the cells' formats differ.
            get { string name = Name(c1) + r1; return sheet.XCells.FirstOrDefault(c => c.CellReference == name); }
        }
        CellFormat Format
        {
            get
            {
                Cell c = XCell;
                CellFormats all = sheet.Part.WorkbookStylesPart?.Stylesheet?.CellFormats;
                if (all == null) return new CellFormat();
                return (CellFormat)all.ElementAt(c?.StyleIndex != null ? (int)c.StyleIndex.Value : 0);
            }
        }

        /// <summary>The value: a number as double, text as string, null for an empty cell.</summary>
        public object Value2
        {
            get
            {
                Cell c = XCell;
                if (c == null) return null;
                if (c.DataType?.Value == CellValues.SharedString)
                    return sheet.Part.SharedStringTablePart.SharedStringTable.Elements<SharedStringItem>().ElementAt(int.Parse(c.CellValue.Text)).InnerText;
                if (c.DataType?.Value == CellValues.InlineString) return c.InlineString.InnerText;
                if (c.CellValue == null) return null;
                double d;
                // A boolean cell comes back as the double 1 or 0, where Excel's Value2 gives a
                // bool. An error cell's text, such as "#DIV/0!", comes back as a string, where
                // Excel gives an error number.
                if (c.DataType?.Value != CellValues.String && double.TryParse(c.CellValue.Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d)) return d;
                return c.CellValue.Text;
            }
        }
        /// <summary>
        /// This is the raw value in invariant form, not the number format Excel displays: a cell
        /// showing "1.50" gives "1.5" here.
        /// </summary>
        public object Text { get { return Convert.ToString(Value2, System.Globalization.CultureInfo.InvariantCulture) ?? ""; } }
        public object HasFormula { get { return XCell?.CellFormula != null; } }
        public object Formula { get { Cell c = XCell; return c?.CellFormula != null ? "=" + c.CellFormula.Text : Text; } }

        public Font Font
        {
            get
            {
                X.Font f = sheet.Part.WorkbookStylesPart?.Stylesheet?.Fonts?.Elements<X.Font>().ElementAtOrDefault((int)(Format.FontId?.Value ?? 0));
                return new Font(f ?? new X.Font());
            }
        }

        static readonly Dictionary<string, int> Align = new Dictionary<string, int> {
            { "general", 1 }, { "left", -4131 }, { "center", -4108 }, { "right", -4152 }, { "fill", 5 }, { "justify", -4130 },
            { "centerContinuous", 7 }, { "distributed", -4117 }, { "top", -4160 }, { "bottom", -4107 } };
        /// <summary>Excel's XlHAlign / XlVAlign numbers (general and bottom when none is set).</summary>
        public object HorizontalAlignment { get { var a = Format.Alignment?.Horizontal; return a == null ? 1 : Align[a.InnerText]; } }
        public object VerticalAlignment { get { var a = Format.Alignment?.Vertical; return a == null ? -4107 : Align[a.InnerText]; } }

        /// <summary>The merged range holding this cell, or the cell itself.</summary>
        public Range MergeArea
        {
            get
            {
                foreach (MergeCell m in sheet.Xml.Descendants<MergeCell>())
                {
                    string[] ends = m.Reference.Value.Split(':');
                    int[] a = Parse(ends[0]), b = Parse(ends[ends.Length - 1]);
                    if (a[0] <= r1 && r1 <= b[0] && a[1] <= c1 && c1 <= b[1]) return new Range(sheet, a[0], a[1], b[0], b[1]);
                }
                return new Range(sheet, r1, c1, r1, c1);
            }
        }
        public object MergeCells { get { return MergeArea.count > 1; } }

        public Borders Borders
        {
            get
            {
                X.Border b = sheet.Part.WorkbookStylesPart?.Stylesheet?.Borders?.Elements<X.Border>().ElementAtOrDefault((int)(Format.BorderId?.Value ?? 0));
                return new Borders(b ?? new X.Border());
            }
        }

        /// <summary>The width stored for the column (in characters), else the sheet's default.</summary>
        public object ColumnWidth
        {
            get
            {
                X.Column col = sheet.Xml.Descendants<X.Column>().FirstOrDefault(k => k.Min <= c1 && c1 <= k.Max && k.Width != null);
                return col != null ? col.Width.Value : sheet.Xml.SheetFormatProperties?.DefaultColumnWidth?.Value ?? 8.43;
            }
        }
        public object RowHeight
        {
            get
            {
                Row row = sheet.Xml.GetFirstChild<SheetData>().Elements<Row>().FirstOrDefault(k => k.RowIndex == (uint)r1);
                return row?.Height != null ? row.Height.Value : sheet.Xml.SheetFormatProperties?.DefaultRowHeight?.Value ?? 15.0;
            }
        }
    }

    public class Font
    {
        readonly X.Font f;
        internal Font(X.Font f) { this.f = f; }
        public object Bold { get { return f.Bold != null && (f.Bold.Val == null || f.Bold.Val.Value); } }
        /// <summary>XlUnderlineStyle: none -4142, single 2, double -4119.</summary>
        public object Underline
        {
            get
            {
                if (f.Underline == null) return -4142;
                string u = f.Underline.Val?.InnerText ?? "single";
                return u == "double" ? -4119 : u == "none" ? -4142 : u == "singleAccounting" ? 4 : u == "doubleAccounting" ? 5 : 2;
            }
        }
        public object Size { get { return f.FontSize?.Val?.Value ?? 11.0; } }
    }

    public class Borders
    {
        readonly X.Border b;
        internal Borders(X.Border b) { this.b = b; }
        /// <summary>
        /// XlLineStyle of the four edges when they agree: xlLineStyleNone -4142, xlContinuous 1,
        /// xlDash -4115, xlDot -4118, xlDouble -4119; null when they differ.
        /// </summary>
        public object LineStyle
        {
            get
            {
                var edges = new BorderPropertiesType[] { b.LeftBorder, b.RightBorder, b.TopBorder, b.BottomBorder }
                    .Select(e => e?.Style == null ? "none" : e.Style.InnerText).Distinct().ToList();
                if (edges.Count > 1) return null;
                switch (edges[0])
                {
                    case "none": return -4142;
                    case "double": return -4119;
                    case "dashed": case "mediumDashed": return -4115;
                    case "dotted": case "hair": return -4118;
                    // Dash-dot and dash-dot-dot borders fall through to xlContinuous (1) here,
                    // while Excel reports xlDashDot (4) or xlDashDotDot (5) for them.
                    default: return 1;
                }
            }
        }
    }
}

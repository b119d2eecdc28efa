// Stand-in for Microsoft.Office.Interop.Excel, written for this project (System.Relations
// Common.OutputFileToExcel and ExportReport.ExportExcel_5800): only the members they use. A
// workbook keeps its sheets and the values put into their cells; SaveCopyAs and SaveAs write them
// to the file as text: for each sheet a line "[name]", then its rows up to the last one holding a
// value, one line a row, cells separated by tabs. It is no COM object and has no window or process.
// Cell formatting (number format, bold, alignment, borders, column widths) is kept on the Range
// object it was set on and not written.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum Constants { xlCenter, xlLeft }
    public enum XlLineStyle { xlContinuous }
    public enum XlSaveAsAccessMode { xlNoChange }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        /// <summary>No prompts are ever shown; stored only.</summary>
        public bool AlertBeforeOverwriting { get; set; }
        public bool DisplayAlerts { get; set; }
        /// <summary>No window exists; always 0.</summary>
        public int Hwnd { get { return 0; } }
        public void Quit() { }
    }

    public class Workbooks
    {
        /// <summary>A new workbook: Template omitted (Missing) gives the three empty sheets of a new
        /// workbook (Sheet1-Sheet3), any other Template one sheet.</summary>
        public Workbook Add(object Template)
        {
            Workbook book = new Workbook();
            book.Worksheets.Add(null, null, Template == Type.Missing ? 3 : 1, null);
            return book;
        }
    }

    public interface _Workbook
    {
        void SaveCopyAs(object Filename);
    }

    public class Workbook : _Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();
        /// <summary>The same sheets as Worksheets.</summary>
        public Sheets Sheets { get { return Worksheets; } }
        public bool Saved { get; set; }

        /// <summary>Writes the workbook as SaveCopyAs does; the other arguments are not used.</summary>
        public void SaveAs(object Filename, object Option2, object Option3, object Option4, object Option5, object Option6,
            XlSaveAsAccessMode AccessMode, object Option8, object Option9, object Option10, object Option11, object Option12)
        {
            SaveCopyAs(Filename);
        }

        public void Close(object Option1, object Option2, object Option3) { }

        /// <summary>Writes every sheet: its name in brackets, then row 1 to its last used row, cells joined by tabs.</summary>
        public void SaveCopyAs(object Filename)
        {
            StringBuilder text = new StringBuilder();
            foreach (Worksheet sheet in Worksheets.List)
            {
                text.AppendLine("[" + sheet.Name + "]");
                int rows = 0, cols = 0;
                foreach (KeyValuePair<long, object> cell in sheet.Values)
                {
                    rows = Math.Max(rows, (int)(cell.Key >> 16));
                    cols = Math.Max(cols, (int)(cell.Key & 0xFFFF));
                }
                for (int r = 1; r <= rows; r++)
                {
                    for (int c = 1; c <= cols; c++)
                    {
                        if (c > 1) text.Append('\t');
                        object v;
                        if (sheet.Values.TryGetValue(Worksheet.Key(r, c), out v))
                            text.Append(Convert.ToString(v, CultureInfo.InvariantCulture).Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' '));
                    }
                    text.AppendLine();
                }
            }
            File.WriteAllText(Convert.ToString(Filename), text.ToString(), Encoding.Default);
        }
    }

    public class Sheets
    {
        internal readonly List<Worksheet> List = new List<Worksheet>();

        public int Count { get { return List.Count; } }

        /// <summary>A sheet by 1-based position or by name (every sheet here is a worksheet).</summary>
        public Worksheet this[object Index]
        {
            get
            {
                if (Index is string name) return List.Find(s => s.Name == name);
                return List[Convert.ToInt32(Index) - 1];
            }
        }

        /// <summary>Puts Count (default 1) new sheets in front of the others; returns the first of them.</summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            int n = Count is int ? (int)Count : 1;
            for (int i = n - 1; i >= 0; i--)
                List.Insert(0, new Worksheet { Name = "Sheet" + (List.Count + 1), Owner = this });
            return List[0];
        }
    }

    public class Worksheet
    {
        internal const int MaxRows = 65536, MaxColumns = 256;
        internal readonly Dictionary<long, object> Values = new Dictionary<long, object>();
        internal static long Key(int row, int column) { return ((long)row << 16) | (uint)column; }

        public Worksheet() { Cells = new Range(this, 1, 1, MaxRows, MaxColumns); }

        internal Sheets Owner;

        public string Name { get; set; }
        public Range Cells { get; private set; }

        /// <summary>Takes the sheet out of its workbook.</summary>
        public void Delete() { Owner.List.Remove(this); }

        /// <summary>From the first to the last cell holding a value (A1 on an empty sheet).</summary>
        public Range UsedRange
        {
            get
            {
                int r1 = MaxRows, c1 = MaxColumns, r2 = 1, c2 = 1;
                foreach (long k in Values.Keys)
                {
                    int r = (int)(k >> 16), c = (int)(k & 0xFFFF);
                    r1 = Math.Min(r1, r); c1 = Math.Min(c1, c); r2 = Math.Max(r2, r); c2 = Math.Max(c2, c);
                }
                return Values.Count == 0 ? new Range(this, 1, 1, 1, 1) : new Range(this, r1, c1, r2, c2);
            }
        }

        /// <summary>The block spanning two cell ranges.</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            Range a = (Range)Cell1, b = (Range)Cell2;
            return new Range(this, Math.Min(a.Row1, b.Row1), Math.Min(a.Col1, b.Col1), Math.Max(a.Row2, b.Row2), Math.Max(a.Col2, b.Col2));
        }
    }

    public class Range
    {
        private readonly Worksheet sheet;
        internal readonly int Row1, Col1, Row2, Col2;

        internal Range(Worksheet sheet, int row1, int col1, int row2, int col2)
        {
            this.sheet = sheet; Row1 = row1; Col1 = col1; Row2 = row2; Col2 = col2;
        }

        /// <summary>One cell, counted from this range's top-left cell (1, 1).</summary>
        public Range this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int r = Row1 + Convert.ToInt32(RowIndex) - 1, c = Col1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, r, c, r, c);
            }
        }

        /// <summary>Sets the cells: a 2-D array from the top-left cell (clipped to the range), anything else into every cell. Null clears.</summary>
        public object Value2
        {
            set
            {
                object[,] block = value as object[,];
                for (int r = Row1; r <= Row2; r++)
                    for (int c = Col1; c <= Col2; c++)
                    {
                        object v = value;
                        if (block != null)
                        {
                            int i = r - Row1 + block.GetLowerBound(0), j = c - Col1 + block.GetLowerBound(1);
                            if (i > block.GetUpperBound(0) || j > block.GetUpperBound(1)) continue;
                            v = block[i, j];
                        }
                        if (v == null) sheet.Values.Remove(Worksheet.Key(r, c));
                        else sheet.Values[Worksheet.Key(r, c)] = v;
                    }
            }
        }

        public Range EntireColumn { get { return new Range(sheet, 1, Col1, Worksheet.MaxRows, Col2); } }
        public object AutoFit() { return true; }
        public object NumberFormat { get; set; }
        public object HorizontalAlignment { get; set; }
        public object VerticalAlignment { get; set; }
        public Font Font { get; } = new Font();
        public Borders Borders { get; } = new Borders();
    }

    public class Font { public object Bold { get; set; } }
    public class Borders { public object LineStyle { get; set; } }
}

// Stand-in for Microsoft.Office.Interop.Word, written for this project (System.Relations
// ExportReport and Office/WordOperate): only the members they use. A document keeps the text typed
// at the selection (paragraphs), the header text and its tables (cells, merges, splits and tables
// nested in a cell); SaveAs writes them to the file as plain UTF-8 text: the header, then each
// paragraph on a line and each table row on a line with its cells separated by tabs, a nested
// table's rows following the row of its cell. Fonts, alignment, widths, borders and views are kept
// on the object they were set on and not written. There is no printing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdSaveFormat { wdFormatDocumentDefault }
    public enum WdSaveOptions { wdDoNotSaveChanges }
    public enum WdDefaultTableBehavior { wdWord9TableBehavior }
    public enum WdAutoFitBehavior { wdAutoFitFixed, wdAutoFitContent }
    public enum WdUnits { wdLine }
    public enum WdParagraphAlignment { wdAlignParagraphLeft, wdAlignParagraphCenter, wdAlignParagraphRight }
    public enum WdCellVerticalAlignment { wdCellAlignVerticalCenter }
    public enum WdLineStyle { wdLineStyleSingle }
    public enum WdSectionStart { wdSectionNewPage }
    public enum WdViewType { wdOutlineView }
    public enum WdSeekView { wdSeekMainDocument, wdSeekPrimaryHeader }

    public interface _Application
    {
        void Quit(ref object SaveChanges, ref object Option2, ref object Option3);
    }

    public class Application : _Application
    {
        public Application()
        {
            Selection = new Selection(this);
            ActiveWindow = new Window(Selection);
            Documents = new Documents(this);
        }

        public Documents Documents { get; private set; }
        public Selection Selection { get; private set; }
        public Window ActiveWindow { get; private set; }
        public bool Visible { get; set; }

        /// <summary>The document most recently added.</summary>
        public Document ActiveDocument { get { return Documents.Last; } }

        public float CentimetersToPoints(float Centimeters) { return Centimeters * 72f / 2.54f; }

        public void Quit(ref object SaveChanges, ref object Option2, ref object Option3) { }
    }

    public class Documents
    {
        private readonly Application application;
        internal Document Last;

        internal Documents(Application application) { this.application = application; }

        /// <summary>A new empty document; a Template naming a file starts it with that file's lines as paragraphs.</summary>
        public Document Add(ref object Template, ref object Option2, ref object Option3, ref object Option4)
        {
            Last = new Document(application);
            if (Template is string path && File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                    Last.Body.Add(new StringBuilder(line));
            return Last;
        }
    }

    public interface _Document
    {
        void Close(ref object SaveChanges, ref object Option2, ref object Option3);
        void PrintOut(ref object Option1, ref object Option2, ref object Option3, ref object Option4, ref object Option5, ref object Option6,
            ref object Option7, ref object Option8, ref object Option9, ref object Option10, ref object Option11, ref object Option12,
            ref object Option13, ref object Option14, ref object Option15, ref object Option16, ref object Option17, ref object Option18);
    }

    public class Document : _Document
    {
        /// <summary>The main text in order: paragraphs (StringBuilder) and tables (Table).</summary>
        internal readonly List<object> Body = new List<object>();
        internal readonly StringBuilder Header = new StringBuilder();
        internal readonly Application Application;

        internal Document(Application application)
        {
            Application = application;
            Tables = new Tables(this);
        }

        public Tables Tables { get; private set; }
        public PageSetup PageSetup { get; } = new PageSetup();

        /// <summary>Writes the document as plain text (see the top of this file); the format is not used.</summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object Option3, ref object Option4, ref object Option5, ref object Option6, ref object Option7, ref object Option8,
            ref object Option9, ref object Option10, ref object Option11, ref object Option12, ref object Option13, ref object Option14, ref object Option15, ref object Option16)
        {
            StringBuilder text = new StringBuilder();
            if (Header.Length > 0)
                text.AppendLine(Header.ToString());
            foreach (object block in Body)
            {
                if (block is Table table)
                    table.Write(text);
                else
                    text.AppendLine(block.ToString());
            }
            File.WriteAllText(Convert.ToString(FileName), text.ToString(), new UTF8Encoding(false));
        }

        public void Close(ref object SaveChanges, ref object Option2, ref object Option3) { }

        /// <summary>There is no printer here: throws NotSupportedException.</summary>
        public void PrintOut(ref object Option1, ref object Option2, ref object Option3, ref object Option4, ref object Option5, ref object Option6,
            ref object Option7, ref object Option8, ref object Option9, ref object Option10, ref object Option11, ref object Option12,
            ref object Option13, ref object Option14, ref object Option15, ref object Option16, ref object Option17, ref object Option18)
        {
            throw new NotSupportedException("The Word stand-in cannot print.");
        }

        /// <summary>There is no print preview here: throws NotSupportedException.</summary>
        public void PrintPreview()
        {
            throw new NotSupportedException("The Word stand-in has no print preview.");
        }

        /// <summary>The paragraph that typing at the end of the document goes to (a new one after a table).</summary>
        internal StringBuilder LastParagraph()
        {
            if (Body.Count == 0 || !(Body[Body.Count - 1] is StringBuilder))
                Body.Add(new StringBuilder());
            return (StringBuilder)Body[Body.Count - 1];
        }
    }

    public class PageSetup { public WdSectionStart SectionStart { get; set; } }

    public class Window
    {
        internal Window(Selection selection) { ActivePane = new Pane(selection); }
        public View View { get; } = new View();
        public Pane ActivePane { get; private set; }
    }

    /// <summary>SeekView wdSeekPrimaryHeader sends typing to the document's header.</summary>
    public class View
    {
        public WdViewType Type { get; set; }
        public WdSeekView SeekView { get; set; }
    }

    public class Pane
    {
        internal Pane(Selection selection) { Selection = selection; }
        public Selection Selection { get; private set; }
    }

    /// <summary>
    /// The insertion point: at the end of the active document, in a table cell after that cell's
    /// Range.Select(), or in the header while the view seeks it. MoveDown leaves a cell for the end
    /// of the document. A "\n" or "\r" typed starts a new paragraph (a new line in a cell).
    /// </summary>
    public class Selection
    {
        private readonly Application application;
        internal Cell InCell;

        internal Selection(Application application)
        {
            this.application = application;
            Range = new Range(this);
        }

        public Font Font { get; } = new Font();
        public ParagraphFormat ParagraphFormat { get; } = new ParagraphFormat();
        public Range Range { get; private set; }

        public void TypeText(string Text)
        {
            Document document = application.ActiveDocument;
            if (application.ActiveWindow.View.SeekView == WdSeekView.wdSeekPrimaryHeader)
                document.Header.Append(Text.Replace("\r", "\n"));
            else if (InCell != null)
                InCell.Text += Text;
            else
            {
                string[] parts = Text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
                document.LastParagraph().Append(parts[0]);
                for (int i = 1; i < parts.Length; i++)
                    document.Body.Add(new StringBuilder(parts[i]));
            }
        }

        public void TypeParagraph() { TypeText("\n"); }

        public void InsertAfter(string Text) { TypeText(Text); }

        public int MoveDown(ref object Unit, ref object Count, ref object Option3)
        {
            InCell = null;
            return 0;
        }
    }

    /// <summary>A place in the document: the selection, a cell, a row or a whole table.</summary>
    public class Range
    {
        private readonly Selection selection;
        private readonly Cell cell;

        internal Range(Selection selection) { this.selection = selection; }
        internal Range(Cell cell) { this.cell = cell; }
        internal Range() { }

        public Font Font { get; } = new Font();
        public ParagraphFormat ParagraphFormat { get; } = new ParagraphFormat();
        public Cells Cells { get; } = new Cells();

        /// <summary>A cell's text (Word's end-of-cell mark is not included); set at the selection, it is typed there.</summary>
        public string Text
        {
            get { return cell != null ? cell.Text : ""; }
            set
            {
                if (cell != null) cell.Text = value ?? "";
                else selection?.TypeText(value ?? "");
            }
        }

        /// <summary>A cell's range moves the selection into that cell.</summary>
        public void Select()
        {
            if (cell != null) cell.Table.Document.Application.Selection.InCell = cell;
        }

        /// <summary>The cell this range is in: its own, or the selection's.</summary>
        internal Cell CellOf()
        {
            return cell ?? selection?.InCell;
        }

        public void InsertParagraphAfter()
        {
            if (cell != null) cell.Text += "\n";
            else selection?.TypeText("\n");
        }
    }

    public class Font
    {
        public string NameFarEast { get; set; }
        public string NameAscii { get; set; }
        public string NameOther { get; set; }
        public float Size { get; set; }
        public int Bold { get; set; }
        public int Subscript { get; set; }
    }

    public class ParagraphFormat
    {
        public WdParagraphAlignment Alignment { get; set; }
        public float LineSpacing { get; set; }
        public float RightIndent { get; set; }
    }

    public class Cells { public WdCellVerticalAlignment VerticalAlignment { get; set; } }
    public class Borders { public WdLineStyle OutsideLineStyle { get; set; } public WdLineStyle InsideLineStyle { get; set; } }
    public class Column { public float Width { get; set; } }

    public class Columns
    {
        private readonly Column[] columns;
        internal Columns(int count)
        {
            columns = new Column[count];
            for (int c = 0; c < count; c++)
                columns[c] = new Column();
        }

        /// <summary>Grid column Index, from 1.</summary>
        public Column this[int Index] { get { return columns[Index - 1]; } }
    }

    public class Tables
    {
        private readonly Document document;
        internal Tables(Document document) { this.document = document; }

        /// <summary>A table of NumRows x NumColumns empty cells at Range: inside the cell the range
        /// belongs to, else at the end of the document.</summary>
        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            Table table = new Table(document, NumRows, NumColumns);
            Cell cell = Range.CellOf();
            if (cell != null)
                cell.Nested.Add(table);
            else
                document.Body.Add(table);
            return table;
        }
    }

    /// <summary>
    /// Rows of cells on a grid of columns. Merging joins the cells a rectangle of grid columns covers:
    /// in its top row they become one cell (the row has fewer cells after it), in the rows below
    /// the merged cell stays in place, covered (written empty). Split undoes that for a cell
    /// spanning as many rows as asked.
    /// </summary>
    public class Table
    {
        internal readonly Document Document;
        internal readonly List<List<Cell>> RowList = new List<List<Cell>>();

        internal Table(Document document, int rows, int cols)
        {
            Document = document;
            Columns = new Columns(cols);
            for (int r = 0; r < rows; r++)
            {
                List<Cell> row = new List<Cell>();
                for (int c = 0; c < cols; c++)
                    row.Add(new Cell(this, c, 1));
                RowList.Add(row);
            }
            Rows = new Rows(this);
        }

        public Range Range { get; } = new Range();
        public Borders Borders { get; } = new Borders();
        public Rows Rows { get; private set; }
        public Columns Columns { get; private set; }

        /// <summary>The Column-th cell of row Row, both from 1, as the row stands after merges.</summary>
        public Cell Cell(int Row, int Column)
        {
            return RowList[Row - 1][Column - 1];
        }

        internal int RowOf(Cell cell)
        {
            return RowList.FindIndex(row => row.Contains(cell));
        }

        internal void Write(StringBuilder text)
        {
            foreach (List<Cell> row in RowList)
            {
                for (int c = 0; c < row.Count; c++)
                {
                    if (c > 0) text.Append('\t');
                    if (!row[c].Covered)
                        text.Append(row[c].Text.Replace('\t', ' ').Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ').Trim());
                }
                text.AppendLine();
                foreach (Cell cell in row)
                    foreach (Table nested in cell.Nested)
                        nested.Write(text);
            }
        }
    }

    public class Rows
    {
        private readonly Table table;
        internal Rows(Table table) { this.table = table; }

        public float Height { get; set; }

        /// <summary>Row Index, from 1.</summary>
        public Row this[int Index] { get { return new Row(); } }

        /// <summary>A new last row of empty cells laid out like the current last row.</summary>
        public Row Add(ref object BeforeRow)
        {
            List<Cell> row = new List<Cell>();
            foreach (Cell cell in table.RowList[table.RowList.Count - 1])
                row.Add(new Cell(table, cell.GridStart, cell.GridSpan));
            table.RowList.Add(row);
            return new Row();
        }
    }

    public class Row { public Range Range { get; } = new Range(); }

    public class Cell
    {
        internal readonly Table Table;
        internal int GridStart, GridSpan;
        internal bool Covered;
        internal string Text = "";
        internal readonly List<Table> Nested = new List<Table>();

        internal Cell(Table table, int gridStart, int gridSpan)
        {
            Table = table;
            GridStart = gridStart;
            GridSpan = gridSpan;
            Range = new Range(this);
        }

        public Range Range { get; private set; }

        /// <summary>Merges the rectangle from this cell to MergeTo into one cell; the texts are joined.</summary>
        public void Merge(Cell MergeTo)
        {
            int top = Table.RowOf(this), bottom = Table.RowOf(MergeTo);
            if (top > bottom) { int t = top; top = bottom; bottom = t; }
            int first = Math.Min(GridStart, MergeTo.GridStart);
            int last = Math.Max(GridStart + GridSpan, MergeTo.GridStart + MergeTo.GridSpan);
            Cell topCell = null;
            for (int r = top; r <= bottom; r++)
            {
                List<Cell> row = Table.RowList[r];
                List<Cell> inside = row.FindAll(c => c.GridStart >= first && c.GridStart + c.GridSpan <= last);
                if (inside.Count == 0)
                    continue;
                Cell kept = inside[0];
                foreach (Cell c in inside.GetRange(1, inside.Count - 1))
                {
                    kept.Join(c);
                    row.Remove(c);
                }
                kept.GridStart = first;
                kept.GridSpan = last - first;
                if (topCell == null)
                    topCell = kept;
                else
                {
                    topCell.Join(kept);
                    kept.Text = "";
                    kept.Covered = true;
                }
            }
        }

        /// <summary>Splits a (merged) cell spanning NumRows rows into NumRows x NumColumns cells; the text stays in the first.</summary>
        public void Split(ref object NumRows, ref object NumColumns)
        {
            int rows = Convert.ToInt32(NumRows), cols = Convert.ToInt32(NumColumns);
            int top = Table.RowOf(this);
            List<Cell> spanned = new List<Cell> { this };
            for (int r = top + 1; r < Table.RowList.Count; r++)
            {
                Cell below = Table.RowList[r].Find(c => c.Covered && c.GridStart == GridStart && c.GridSpan == GridSpan);
                if (below == null) break;
                spanned.Add(below);
            }
            if (rows != spanned.Count)
                throw new NotSupportedException("The Word stand-in splits a cell only into as many rows as it spans.");
            for (int r = 0; r < rows; r++)
            {
                Cell cell = spanned[r];
                List<Cell> row = Table.RowList[top + r];
                int at = row.IndexOf(cell), start = cell.GridStart, span = cell.GridSpan;
                cell.Covered = false;
                for (int c = 0; c < cols; c++)
                {
                    int from = start + span * c / cols, to = start + span * (c + 1) / cols;
                    Cell part = c == 0 ? cell : new Cell(Table, from, 1);
                    part.GridStart = from;
                    part.GridSpan = Math.Max(1, to - from);
                    if (c > 0) row.Insert(at + c, part);
                }
            }
        }

        private void Join(Cell other)
        {
            if (other.Text.Length > 0)
                Text = Text.Length > 0 ? Text + "\n" + other.Text : other.Text;
            Nested.AddRange(other.Nested);
        }
    }
}

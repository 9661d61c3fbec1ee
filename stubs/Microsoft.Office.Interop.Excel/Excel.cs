// Stand-in for Microsoft Excel, reached through its interop assembly. Excel is a host program and
// is not rebuilt here: these classes carry the interop names and only the members SOLRELIA calls,
// and read and write real .xls files through NPOI (HSSF). "Showing" a workbook means writing it to
// the system temp folder and printing its path.
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text.RegularExpressions;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private bool visible;
        internal int NewBookNumber;

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        public bool DisplayAlerts { get; set; }

        /// <summary>
        /// Turning Excel visible shows the workbooks made by Add: each one still open is written to
        /// the temp folder as FullName.xls and its path printed.
        /// </summary>
        public bool Visible
        {
            get => visible;
            set
            {
                visible = value;
                if (!value)
                    return;
                foreach (Workbook book in Workbooks.OpenBooks)
                {
                    if (book.Path != null)
                        continue;
                    string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), book.FullName + ".xls");
                    book.Write(file);
                    Console.WriteLine(file);
                }
            }
        }

        public void Quit()
        {
            // Closes every open workbook without saving and without asking, whatever DisplayAlerts
            // holds. Excel, by contrast, asks whether to save changed workbooks when alerts are
            // on.
            foreach (Workbook book in Workbooks.OpenBooks.ToArray())
                book.Close(false);
        }
    }

    public class Workbooks
    {
        private readonly Application application;
        internal readonly List<Workbook> OpenBooks = new List<Workbook>();

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            // Only Filename is used, and every other argument, such as ReadOnly or Password, is
            // ignored in this stub, unlike Excel, which applies them.
            string path = System.IO.Path.GetFullPath(Filename);
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                Workbook book = new Workbook(this, new HSSFWorkbook(stream), path, path);
                OpenBooks.Add(book);
                return book;
            }
        }

        public Workbook Add(object Template = null)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Лист1");
            Workbook added = new Workbook(this, book, null, "Книга" + ++application.NewBookNumber);
            OpenBooks.Add(added);
            return added;
        }
    }

    public class Workbook
    {
        private readonly Workbooks owner;
        internal readonly HSSFWorkbook Book;
        internal readonly string Path;
        private ICellStyle dateStyle;

        internal Workbook(Workbooks owner, HSSFWorkbook book, string path, string fullName)
        {
            this.owner = owner;
            Book = book;
            Path = path;
            FullName = fullName;
            Worksheets = new Sheets(this);
        }

        public string FullName { get; }

        public Sheets Worksheets { get; }

        /// <summary>A date written into a cell is shown as a date, as Excel does.</summary>
        internal ICellStyle DateStyle
        {
            get
            {
                if (dateStyle == null)
                {
                    dateStyle = Book.CreateCellStyle();
                    dateStyle.DataFormat = Book.CreateDataFormat().GetFormat("dd.mm.yyyy");
                }
                return dateStyle;
            }
        }

        public Sheets Sheets => Worksheets;

        /// <summary>
        /// Closes the workbook; only with SaveChanges true is it written, to Filename or to its own file.
        /// </summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (!owner.OpenBooks.Remove(this))
                return;
            // When SaveChanges is left out, this writes nothing and asks nothing, unlike Excel,
            // which asks about a changed workbook. A workbook that was never saved is written as
            // FullName.xls in the current folder, where Excel would ask for a file name.
            if (SaveChanges is bool save && save)
                Write(Filename as string ?? Path ?? FullName + ".xls");
        }

        internal void Write(string file)
        {
            using (FileStream stream = new FileStream(file, FileMode.Create, FileAccess.Write))
                Book.Write(stream);
        }
    }

    public class Sheets
    {
        private readonly Workbook workbook;

        internal Sheets(Workbook workbook)
        {
            this.workbook = workbook;
        }

        public int Count => workbook.Book.NumberOfSheets;

        /// <summary>1-based, as in Excel; index 0 throws.</summary>
        public Worksheet this[int index]
        {
            get
            {
                // Only a number is taken, and a bad one gives ArgumentOutOfRangeException, unlike
                // Excel, which also takes a sheet name and fails with a COMException.
                if (index < 1 || index > Count)
                    throw new ArgumentOutOfRangeException(nameof(index), "Недопустимый индекс листа: " + index);
                return new Worksheet(workbook, workbook.Book.GetSheetAt(index - 1));
            }
        }
    }

    public class Worksheet
    {
        internal readonly Workbook Workbook;
        internal readonly ISheet Sheet;

        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            Workbook = workbook;
            Sheet = sheet;
            PageSetup = new PageSetup(this);
        }

        internal int Index => Workbook.Book.GetSheetIndex(Sheet);

        public string Name
        {
            get => Sheet.SheetName;
            set
            {
                if (value != Sheet.SheetName)
                    Workbook.Book.SetSheetName(Index, value);
            }
        }

        /// <summary>From the first to the last used row and column.</summary>
        public Range UsedRange
        {
            get
            {
                int firstRow = -1, lastRow = -1, firstCol = int.MaxValue, lastCol = -1;
                for (int r = Sheet.FirstRowNum; r <= Sheet.LastRowNum; r++)
                {
                    IRow row = Sheet.GetRow(r);
                    if (row == null || row.LastCellNum <= 0)
                        continue;
                    if (firstRow < 0)
                        firstRow = r;
                    lastRow = r;
                    firstCol = Math.Min(firstCol, row.FirstCellNum);
                    lastCol = Math.Max(lastCol, row.LastCellNum - 1);
                }
                if (firstRow < 0)
                    return new Range(this, 1, 1, 1, 1);
                return new Range(this, firstRow + 1, firstCol + 1, lastRow + 1, lastCol + 1);
            }
        }

        public Range Cells => new Range(this, 1, 1, 65536, 256);

        public Range Rows => Cells.Rows;

        public Range Range => Cells;

        public Range this[string address] => Cells[address];

        public PageSetup PageSetup { get; }

        /// <summary>
        /// Copies this sheet with its values, styles and merged regions into Before's workbook, in front of Before.
        /// </summary>
        public void Copy(Worksheet Before = null, object After = null)
        {
            // After is ignored and Before must be given, or this throws, unlike Excel, which puts
            // the copy in a new workbook when both are left out.
            HSSFWorkbook target = Before.Workbook.Book;
            string name = Sheet.SheetName;
            for (int n = 2; target.GetSheetIndex(name) >= 0; n++)
                name = Sheet.SheetName + " (" + n + ")";
            ((HSSFSheet)Sheet).CopyTo(target, name, true, true);
            target.SetSheetOrder(name, Before.Index);
        }
    }

    public class PageSetup
    {
        private readonly Worksheet sheet;

        internal PageSetup(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public string PrintArea
        {
            get => sheet.Workbook.Book.GetPrintArea(sheet.Index);
            set => sheet.Workbook.Book.SetPrintArea(sheet.Index, value);
        }

        /// <summary>In points, as in Excel.</summary>
        public double LeftMargin
        {
            get => sheet.Sheet.GetMargin(MarginType.LeftMargin) * 72;
            set => sheet.Sheet.SetMargin(MarginType.LeftMargin, value / 72);
        }

        public double RightMargin
        {
            get => sheet.Sheet.GetMargin(MarginType.RightMargin) * 72;
            set => sheet.Sheet.SetMargin(MarginType.RightMargin, value / 72);
        }
    }

    public class Range
    {
        private enum View { Cells, Rows, Columns }

        private readonly Worksheet sheet;
        private readonly int row1, col1, row2, col2;
        private readonly View view;

        internal Range(Worksheet sheet, int row1, int col1, int row2, int col2)
            : this(sheet, row1, col1, row2, col2, View.Cells)
        {
        }

        private Range(Worksheet sheet, int row1, int col1, int row2, int col2, View view)
        {
            this.sheet = sheet;
            this.row1 = row1;
            this.col1 = col1;
            this.row2 = row2;
            this.col2 = col2;
            this.view = view;
        }

        public Range Cells => new Range(sheet, row1, col1, row2, col2);

        public Range Rows => new Range(sheet, row1, col1, row2, col2, View.Rows);

        public Range Columns => new Range(sheet, row1, col1, row2, col2, View.Columns);

        public int Count => view == View.Rows ? row2 - row1 + 1
            : view == View.Columns ? col2 - col1 + 1
            : (row2 - row1 + 1) * (col2 - col1 + 1);

        /// <summary>
        /// Cells[row, column], counted from this range's top-left cell; in a Rows view, Rows[n] is its n-th row.
        /// Setting it writes the value into that cell.
        /// </summary>
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get => Cell(RowIndex, ColumnIndex);
            set => Cell(RowIndex, ColumnIndex).Value2 = value;
        }

        /// <summary>An address such as "A1:O5" or "A24 : O28", on this range's sheet.</summary>
        public Range this[string Cell1]
        {
            get
            {
                // Only plain A1 references pass the pattern, so a $ sign or a defined name throws
                // here, unlike Excel, which accepts both.
                Match m = Regex.Match(Cell1.Replace(" ", ""), @"^([A-Z]+)(\d+)(?::([A-Z]+)(\d+))?$", RegexOptions.IgnoreCase);
                if (!m.Success)
                    throw new ArgumentException("Недопустимый адрес: " + Cell1);
                int r1 = int.Parse(m.Groups[2].Value), c1 = CellReference.ConvertColStringToIndex(m.Groups[1].Value) + 1;
                if (!m.Groups[3].Success)
                    return new Range(sheet, r1, c1, r1, c1);
                int r2 = int.Parse(m.Groups[4].Value), c2 = CellReference.ConvertColStringToIndex(m.Groups[3].Value) + 1;
                return new Range(sheet, Math.Min(r1, r2), Math.Min(c1, c2), Math.Max(r1, r2), Math.Max(c1, c2));
            }
        }

        private Range Cell(object rowIndex, object columnIndex)
        {
            int r = Convert.ToInt32(rowIndex);
            if (view == View.Rows && columnIndex == null)
                return new Range(sheet, row1 + r - 1, col1, row1 + r - 1, col2, View.Rows);
            if (view == View.Columns && columnIndex == null)
                return new Range(sheet, row1, col1 + r - 1, row2, col1 + r - 1, View.Columns);
            int c = Convert.ToInt32(columnIndex);
            return new Range(sheet, row1 + r - 1, col1 + c - 1, row1 + r - 1, col1 + c - 1);
        }

        /// <summary>
        /// The top-left cell's value: null when empty, double for a number or date, string for text.
        /// </summary>
        public object Value2
        {
            get
            {
                ICell cell = sheet.Sheet.GetRow(row1 - 1)?.GetCell(col1 - 1);
                if (cell == null)
                    return null;
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.Numeric: return cell.NumericCellValue;
                    case CellType.String: return cell.StringCellValue;
                    case CellType.Boolean: return cell.BooleanCellValue;
                    // An error cell gives null here, unlike Excel, whose Value2 gives the cell's
                    // Int32 error code.
                    default: return null;
                }
            }
            set
            {
                // Only the top-left cell is written, unlike Excel, which puts the value into every
                // cell of the range.
                ICell cell = GetOrCreateCell(row1, col1);
                switch (value)
                {
                    case null: cell.SetCellType(CellType.Blank); break;
                    case string s: cell.SetCellValue(s); break;
                    case bool b: cell.SetCellValue(b); break;
                    case DateTime d: cell.SetCellValue(d); cell.CellStyle = sheet.Workbook.DateStyle; break;
                    default: cell.SetCellValue(Convert.ToDouble(value)); break;
                }
            }
        }

        /// <summary>Row height in points, for every row of this range (for a whole sheet, also the default).</summary>
        public double RowHeight
        {
            // The first row's height is returned, unlike Excel, which gives null when the range's
            // rows differ in height.
            get => (sheet.Sheet.GetRow(row1 - 1)?.HeightInPoints) ?? sheet.Sheet.DefaultRowHeightInPoints;
            set
            {
                if (row1 == 1 && row2 == 65536)
                {
                    sheet.Sheet.DefaultRowHeightInPoints = (float)value;
                    for (int r = sheet.Sheet.FirstRowNum; r <= sheet.Sheet.LastRowNum; r++)
                        if (sheet.Sheet.GetRow(r) != null)
                            sheet.Sheet.GetRow(r).HeightInPoints = (float)value;
                    return;
                }
                for (int r = row1; r <= row2; r++)
                    (sheet.Sheet.GetRow(r - 1) ?? sheet.Sheet.CreateRow(r - 1)).HeightInPoints = (float)value;
            }
        }

        /// <summary>
        /// Merges the range into one region, taking in any merged region it overlaps. As in Excel, the
        /// merged cell keeps the first value in reading order and the others are cleared.
        /// </summary>
        public void Merge(object Across = null)
        {
            // Across is ignored here, unlike Excel, which with Across true merges each row of the
            // range on its own.
            object kept = null;
            for (int r = row1; r <= row2; r++)
                for (int c = col1; c <= col2; c++)
                {
                    Range cell = new Range(sheet, r, c, r, c);
                    if (kept == null)
                        kept = cell.Value2;
                    if (cell.Value2 != null)
                        cell.Value2 = null;
                }
            if (kept != null)
                Value2 = kept;
            CellRangeAddress region = new CellRangeAddress(row1 - 1, row2 - 1, col1 - 1, col2 - 1);
            RemoveMergedRegionsOver(region);
            sheet.Sheet.AddMergedRegion(region);
        }

        /// <summary>Removes the range's rows and moves the rows below up.</summary>
        public void Delete(object Shift = null)
        {
            // Shift is ignored and whole rows are always removed, unlike Excel, which shifts only
            // the range's own cells, up or left.
            ISheet s = sheet.Sheet;
            RemoveMergedRegionsOver(new CellRangeAddress(row1 - 1, row2 - 1, 0, 255));
            for (int r = row1 - 1; r <= row2 - 1; r++)
                if (s.GetRow(r) != null)
                    s.RemoveRow(s.GetRow(r));
            int last = s.LastRowNum;
            if (row2 <= last)
                s.ShiftRows(row2, last, -(row2 - row1 + 1), true, false);
        }

        /// <summary>Makes the top-left cell the active cell.</summary>
        public object Select()
        {
            GetOrCreateCell(row1, col1).SetAsActiveCell();
            return true;
        }

        private void RemoveMergedRegionsOver(CellRangeAddress area)
        {
            for (int i = sheet.Sheet.NumMergedRegions - 1; i >= 0; i--)
            {
                CellRangeAddress merged = sheet.Sheet.GetMergedRegion(i);
                if (merged.FirstRow <= area.LastRow && area.FirstRow <= merged.LastRow
                    && merged.FirstColumn <= area.LastColumn && area.FirstColumn <= merged.LastColumn)
                    sheet.Sheet.RemoveMergedRegion(i);
            }
        }

        private ICell GetOrCreateCell(int row, int column)
        {
            IRow r = sheet.Sheet.GetRow(row - 1) ?? sheet.Sheet.CreateRow(row - 1);
            return r.GetCell(column - 1) ?? r.CreateCell(column - 1);
        }
    }
}

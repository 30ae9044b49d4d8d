// Stand-in for Microsoft.Office.Interop.Excel: Excel itself is not rebuilt. A workbook keeps the
// cells written to its sheet and, once the application is made visible, shows them in a plain
// window titled with the sheet's name.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Application
    {
        Workbooks Workbooks { get; }
        bool Visible { get; set; }
    }

    public class Application : _Application
    {
        bool visible;

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (visible)
                {
                    Workbooks.ShowAll();
                }
            }
        }
    }

    public class Workbooks
    {
        readonly Application application;
        readonly List<Workbook> workbooks = new List<Workbook>();

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        /// <summary>
        /// The template argument is ignored in this stub, and every new workbook gets one empty
        /// sheet, unlike Excel, which can base the workbook on a template file or sheet type.
        /// </summary>
        public Workbook Add(object template)
        {
            Workbook workbook = new Workbook();
            workbooks.Add(workbook);
            if (application.Visible)
            {
                workbook.Show();
            }
            return workbook;
        }

        internal void ShowAll()
        {
            workbooks.ForEach(w => w.Show());
        }
    }

    public interface _Workbook
    {
        Sheets Sheets { get; }
        _Worksheet ActiveSheet { get; }
    }

    public class Workbook : _Workbook
    {
        internal Workbook()
        {
            Sheets = new Sheets(new Worksheet("Sheet1"));
        }

        public Sheets Sheets { get; }

        public _Worksheet ActiveSheet
        {
            get { return Sheets[1]; }
        }

        internal void Show()
        {
            ((Worksheet)ActiveSheet).Show();
        }
    }

    public class Sheets
    {
        readonly List<Worksheet> sheets;

        internal Sheets(params Worksheet[] sheets)
        {
            this.sheets = new List<Worksheet>(sheets);
        }

        /// <summary>A sheet by its name, or by its position counted from 1.</summary>
        public _Worksheet this[object index]
        {
            get
            {
                if (index is int)
                {
                    return sheets[(int)index - 1];
                }
                return sheets.Find(s => s.Name == (string)index) ?? throw new KeyNotFoundException((string)index);
            }
        }
    }

    public interface _Worksheet
    {
        string Name { get; set; }
        Range Cells { get; }
        Range Columns { get; }
        Range Rows { get; }
    }

    public class Worksheet : _Worksheet
    {
        /// <summary>The cells, one grid cell per sheet cell; the window shows this grid.</summary>
        internal readonly DataGridView Grid = new DataGridView();
        Form window;

        internal Worksheet(string name)
        {
            Grid.Name = name;
            Grid.AllowUserToAddRows = false;
            Grid.Dock = DockStyle.Fill;
            Cells = new Range(this, 0);
            Columns = new Range(this, 0);
            Rows = new Range(this, 0);
        }

        public string Name
        {
            get { return Grid.Name; }
            set
            {
                Grid.Name = value;
                if (window != null)
                {
                    window.Text = value;
                }
            }
        }

        public Range Cells { get; }
        public Range Columns { get; }
        public Range Rows { get; }

        /// <summary>The cell at a 1-based row and column; the sheet grows to hold it.</summary>
        internal DataGridViewCell Cell(int row, int column)
        {
            while (Grid.ColumnCount < column)
            {
                // Column headers wrap back to A after Z in this stub, unlike Excel, which
                // continues with AA.
                Grid.Columns.Add("C" + (Grid.ColumnCount + 1), ((char)('A' + Grid.ColumnCount % 26)).ToString());
            }
            while (Grid.RowCount < row)
            {
                Grid.Rows.Add();
            }
            return Grid.Rows[row - 1].Cells[column - 1];
        }

        internal void Show()
        {
            if (window == null)
            {
                window = new Form();
                window.Text = Name;
                window.Size = new System.Drawing.Size(800, 500);
                window.Controls.Add(Grid);
                window.Show();
            }
        }
    }

    /// <summary>
    /// A sheet's Cells, Columns or Rows, or one row. Cells[row, column] reads or writes one cell;
    /// Rows[row] is that row, whose Font.Bold bolds it.
    /// </summary>
    public class Range
    {
        readonly Worksheet sheet;
        readonly int row;

        internal Range(Worksheet sheet, int row)
        {
            this.sheet = sheet;
            this.row = row;
            Font = new Font(this);
        }

        public Font Font { get; }

        public dynamic this[object row, object column = null]
        {
            get
            {
                if (this == sheet.Rows)
                {
                    return new Range(sheet, (int)row);
                }
                // Indexing Cells gives the cell's value here, unlike Excel, which gives a Range
                // whose Value must be read.
                return sheet.Cell((int)row, (int)column).Value;
            }
            set
            {
                sheet.Cell((int)row, (int)column).Value = value;
            }
        }

        public object AutoFit()
        {
            // This stub widens every column of the sheet for any range, unlike Excel, which fits
            // only that range's rows or columns.
            sheet.Grid.AutoResizeColumns();
            return null;
        }

        internal void SetBold(bool bold)
        {
            System.Drawing.Font font = sheet.Grid.Font;
            sheet.Cell(row, 1).OwningRow.DefaultCellStyle.Font = new System.Drawing.Font(font, bold ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular);
        }
    }

    public class Font
    {
        readonly Range range;
        object bold;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Bold
        {
            get { return bold; }
            set
            {
                bold = value;
                range.SetBold((bool)value);
            }
        }
    }
}

// Stand-in for Microsoft.Office.Interop.Excel (Office is not on this machine), with the members
// that ExcelExtractor calls. It reads .xlsx, .xlsm, .xls and .csv files through ExcelDataReader;
// any other format raises an exception.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename, bool ReadOnly = false)
        {
            List<Worksheet> worksheets = new List<Worksheet>();
            using (FileStream stream = File.OpenRead(Filename))
            using (IExcelDataReader reader = Path.GetExtension(Filename).ToLower() == ".csv"
                ? ExcelReaderFactory.CreateCsvReader(stream)
                : ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    List<Range> cells = new List<Range>();
                    while (reader.Read())
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                            cells.Add(new Range(reader.GetValue(i)));
                    }
                    worksheets.Add(new Worksheet(new Range(cells)));
                } while (reader.NextResult());
            }
            return new Workbook(worksheets);
        }
    }

    public class Workbook
    {
        internal Workbook(List<Worksheet> worksheets)
        {
            Worksheets = worksheets;
        }

        public List<Worksheet> Worksheets { get; }

        public void Close()
        {
        }
    }

    public class Worksheet
    {
        internal Worksheet(Range usedRange)
        {
            UsedRange = usedRange;
        }

        /// <summary>
        /// The cells of the sheet's rows, row by row; an empty cell's Value2 is null.
        /// </summary>
        public Range UsedRange { get; }
    }

    /// <summary>
    /// A single cell (Value2) or a block of cells (Cells, enumerated cell by cell).
    /// </summary>
    public class Range : IEnumerable
    {
        private readonly List<Range> cells;

        internal Range(object value)
        {
            Value2 = value;
            cells = new List<Range> { this };
        }

        internal Range(List<Range> cells)
        {
            this.cells = cells;
        }

        public object Value2 { get; }
        public Range Cells => this;

        public IEnumerator GetEnumerator()
        {
            return cells.GetEnumerator();
        }
    }
}

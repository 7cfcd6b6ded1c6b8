// 替身：代替 Microsoft Excel（这里没有 Excel，也没有 COM）。只有本项目调用的成员：
// 工作表记下单元格，SaveAs 把单元格按行写进指定文件（一行一列用制表符隔开），
// PrintOut 不用打印机，而是写到当前目录的 PrintOut 文件夹。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        Workbooks Workbooks { get; }
        void Quit();
    }

    public interface Workbooks
    {
        Workbook Add(object Template);
    }

    public interface Workbook
    {
        object ActiveSheet { get; }
        void SaveAs(object Filename);
        void PrintOut();
        void Close(object SaveChanges);
    }

    public interface Worksheet
    {
        Range Cells { get; }
    }

    public interface Range
    {
        object this[object RowIndex, object ColumnIndex] { get; set; }
    }

    public class ApplicationClass : Application, Workbooks
    {
        public Workbooks Workbooks { get { return this; } }

        public Workbook Add(object Template)
        {
            return new WorkbookClass();
        }

        public void Quit()
        {
        }
    }

    internal class WorkbookClass : Workbook, Worksheet, Range
    {
        private readonly Dictionary<Tuple<int, int>, object> cells = new Dictionary<Tuple<int, int>, object>();

        public object ActiveSheet { get { return this; } }
        public Range Cells { get { return this; } }

        /// <summary>
        /// Reading a cell gives the stored value, or null if it was never set, whereas Excel
        /// returns a Range object for the cell.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                object value;
                cells.TryGetValue(Tuple.Create(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex)), out value);
                return value;
            }
            set { cells[Tuple.Create(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex))] = value; }
        }

        public void SaveAs(object Filename)
        {
            File.WriteAllText(Filename.ToString(), Text(), Encoding.UTF8);
        }

        public void PrintOut()
        {
            string folder = Path.Combine(Environment.CurrentDirectory, "PrintOut");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Excel-" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt"), Text(), Encoding.UTF8);
        }

        /// <summary>
        /// Close ignores SaveChanges and does nothing, unlike Excel, which saves or discards the
        /// workbook as that argument says.
        /// </summary>
        public void Close(object SaveChanges)
        {
        }

        private string Text()
        {
            int rows = cells.Keys.Select(k => k.Item1).DefaultIfEmpty(0).Max();
            int columns = cells.Keys.Select(k => k.Item2).DefaultIfEmpty(0).Max();
            StringBuilder text = new StringBuilder();
            for (int row = 1; row <= rows; row++)
            {
                text.AppendLine(string.Join("\t", Enumerable.Range(1, columns).Select(column => Convert.ToString(this[row, column]))));
            }
            return text.ToString();
        }
    }
}

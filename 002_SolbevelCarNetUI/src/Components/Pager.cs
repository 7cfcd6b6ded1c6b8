using System;
using System.Windows.Forms;

namespace Solbevel.Car.Net.UI.Components
{
    /// <summary>
    /// 翻页时取数据，返回总行数
    /// </summary>
    public delegate int EventPagingHandler(EventPagingArg e);

    /// <summary>
    /// 分页条：首页、上一页、下一页、尾页，显示页数和行数
    /// </summary>
    public partial class Pager : UserControl
    {
        public Pager()
        {
            InitializeComponent();
            bindingSource.DataSourceChanged += new EventHandler(bindingSource_DataSourceChanged);
        }

        public event EventPagingHandler EventPaging;

        /// <summary>
        /// 当前页号
        /// </summary>
        public int PageCurrent { get; set; }

        /// <summary>
        /// 每页行数
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public int PageCount { get; set; }

        /// <summary>
        /// 总行数
        /// </summary>
        public int NMax { get; set; }

        /// <summary>
        /// 取当前页的数据，刷新页数、行数和按钮
        /// </summary>
        public void Bind()
        {
            // 新的一页可能比选中的行短：Mono 的 DataGridView 会把当前单元格移到已不存在的行上
            bindingSource.Position = 0;
            if (EventPaging != null)
            {
                NMax = EventPaging(new EventPagingArg(PageCurrent));
            }
            PageCount = PageSize > 0 ? (NMax + PageSize - 1) / PageSize : 0;
            // 服务端把小于1的页号当作第一页，超过末页时取末页
            PageCurrent = PageCount == 0 ? 0 : Math.Min(Math.Max(PageCurrent, 1), PageCount);
            lblPageInfo.Text = string.Format("第 {0}/{1} 页  共 {2} 条", PageCurrent, PageCount, NMax);
            btnFirst.Enabled = btnPrevious.Enabled = PageCurrent > 1;
            btnNext.Enabled = btnLast.Enabled = PageCurrent < PageCount;
        }

        /// <summary>
        /// Mono 的 DataGridView 在 BindingSource 换了数据源后不重新对应各列，这里让绑定到它的表格重新绑定
        /// </summary>
        private void bindingSource_DataSourceChanged(object sender, EventArgs e)
        {
            if (FindForm() != null)
            {
                RebindGrids(FindForm());
            }
        }

        private void RebindGrids(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                DataGridView grid = control as DataGridView;
                if (grid != null && grid.DataSource == bindingSource)
                {
                    grid.DataSource = null;
                    grid.DataSource = bindingSource;
                }
                RebindGrids(control);
            }
        }

        private void GoTo(int page)
        {
            PageCurrent = page;
            Bind();
        }

        private void btnFirst_Click(object sender, EventArgs e)
        {
            GoTo(1);
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            GoTo(PageCurrent - 1);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            GoTo(PageCurrent + 1);
        }

        private void btnLast_Click(object sender, EventArgs e)
        {
            GoTo(PageCount);
        }
    }
}

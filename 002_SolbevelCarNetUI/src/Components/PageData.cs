/*
 * Fetches one page of rows from a table through a paging SOAP service and tracks the paging
 * totals. Callers set the table, fields, condition, order, key, group, page size and index, then
 * call QueryDataTable. That method shows the overlay and wait cursor, sends these settings as one
 * request, and handles the reply in a callback that binds the first table to the pager or reports
 * no data or the error. It then counts the matching rows with a separate scalar query, derives the
 * page count, and queries again at the last page when the index is past it.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.Controls;
using Solbevel.Car.Net.UI.PageDataSvc;

namespace Solbevel.Car.Net.UI.Components
{
    public class PageData
    {
        /// <summary>
        /// The same header object goes with both the page request and the count query.
        /// </summary>
        public SoapHeaderClass sopaHeader = new SoapHeaderClass();

        /// <summary>
        /// overlay and pager stay null with the parameterless constructor, so the ?. calls and the
        /// pager check skip them.
        /// </summary>
        private Controls.Overlay overlay;
        private Pager pager;

        private string _TableName;

        private int _PageSize = 10;
        /// <summary>
        /// Page numbers start at 1; a query that matches no rows sets both the index and the count
        /// to 0.
        /// </summary>
        private int _PageIndex = 1;
        private int _PageCount = 0;
        private int _TotalCount = 0;
        private string _QueryFieldName = "*";
        private string _OrderStr = string.Empty;
        private string _QueryCondition = string.Empty;
        private string _PrimaryKey = string.Empty;
        private string _Group = string.Empty;
        private PageDataServiceSoapClient client = new PageDataServiceSoapClient();
        private Form form = new Form();

        public PageData()
        {

        }


        /// <summary>
        /// Builds a hidden, semi-transparent overlay and adds it to the given form; no pager is set
        /// here, so results are not bound to a grid.
        /// </summary>
        public PageData(Form form)
        {
            this.form = form;
            overlay = new Controls.Overlay();
            this.overlay.BackColor = System.Drawing.Color.Transparent;
            this.overlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.overlay.ForeColor = System.Drawing.Color.White;
            this.overlay.IndicatorMode = false;
            this.overlay.Location = new System.Drawing.Point(328, 0);
            this.overlay.Name = "overlay";
            this.overlay.Opacity = 50;
            this.overlay.OverlayColor = System.Drawing.Color.Gray;
            this.overlay.ParentForm = form;
            this.overlay.Size = new System.Drawing.Size(79, 23);
            this.overlay.TabIndex = 4;
            this.overlay.Text = "overlay1";
            this.overlay.Visible = false;

            form.Controls.Add(overlay);
        }

        public PageData(Form form, Pager pager, Overlay overlay)
        {
            this.form = form;
            this.pager = pager;
            this.overlay = overlay;
        }

        public int PageSize
        {
            get { return _PageSize; }
            set { _PageSize = value; }
        }

        public int PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }

        public int PageCount
        {
            get { return _PageCount; }
        }

        public int TotalCount
        {
            get { return _TotalCount; }
        }

        public string TableName
        {
            get { return _TableName; }
            set { _TableName = value; }
        }

        public string QueryFieldName
        {
            get { return _QueryFieldName; }
            set { _QueryFieldName = value; }
        }

        public string OrderStr
        {
            get { return _OrderStr; }
            set { _OrderStr = value; }
        }

        public string QueryCondition
        {
            get { return _QueryCondition; }
            set { _QueryCondition = value; }
        }

        public string PrimaryKey
        {
            get { return _PrimaryKey; }
            set { _PrimaryKey = value; }
        }

        public string Group
        {
            get { return _Group; }
            set { _Group = value; }
        }

        public DataSet QueryDataTable()
        {

            Cursor.Current = Cursors.WaitCursor;
            overlay?.FadeIn();
            Cursor.Current = Cursors.WaitCursor;
            var value = new PageDataSvc.PageData();
            value.TableName = _TableName;
            value.PrimaryKey = _PrimaryKey;
            value.OrderStr = _OrderStr;
            // Sizes travel as strings; this snapshot of the index is what the callback later
            // compares with _PageIndex.
            value.PageIndex = PageIndex.ToString();
            value.PageSize = PageSize.ToString();
            value.QueryFieldName = _QueryFieldName;
            value.QueryCondition = _QueryCondition;
            value.Group = _Group;
            DataSet ds = null;
            ServiceManipulator.SafeAsyncExecution<PageDataServiceSoapClient>(proxy =>  
            {
               return proxy.GetList(sopaHeader,value);
            },  (result) => {
                if (result.Error == null)
                {
                    overlay?.FadeOut();
                    Cursor.Current = Cursors.Default;
                    // 页号超出页数时已按末页重新查询，这一页的结果不再显示
                    if (_PageCount > 0 && value.PageIndex != _PageIndex.ToString())
                        return;
                    // With index 5 and 3 pages, the query runs again with "3", so a reply still
                    // carrying "5" no longer matches _PageIndex and is dropped above.
                    ds = (DataSet)result.Result;
                    if (ds != null)
                    {
                        if (pager != null)
                            pager.bindingSource.DataSource = ds.Tables[0];
                        // Only the first table is read; an empty table is still bound, but the
                        // no-data notice is shown as well.
                        if (!(ds.Tables[0].Rows.Count > 0))
                        PageCommon.Notify("暂无数据");
                    }
                    else
                    {
                        PageCommon.Notify("暂无数据");

                    }
                }
                else
                {
                    PageCommon.Error(result.Error.Message);

                    overlay?.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
            }, form);
            // The count is a second, synchronous call made after the page request, so the totals
            // come from their own query.
            _TotalCount = GetTotalCount();
            if (_TotalCount == 0)
            {
                _PageIndex = 0;
                _PageCount = 0;

            }
            else
            {
                // Ceiling division, e.g. 23 rows at size 10: 23 % 10 is 3, so 23 / 10 + 1 gives 3
                // pages.
                _PageCount = _TotalCount % _PageSize == 0 ? _TotalCount / _PageSize : _TotalCount / _PageSize + 1;
                if (_PageIndex > _PageCount)
                {
                    // Clamping to the last page and calling itself again fetches that page; the
                    // recursion stops because the new index no longer exceeds the count.
                    _PageIndex = _PageCount;
                    value.PageSize = _PageSize.ToString();
                    ds = this.QueryDataTable();
                }
            }
            return ds;
        }

        public int GetTotalCount()
        {
            // Uses the same table and condition text as the page request, so both calls describe
            // the same rows.
            string sql = " select count(1) from " + _TableName;
            if (_QueryCondition != string.Empty)
            {
                sql = sql + " where " + _QueryCondition;
            }
            return client.ExecuteScalar(sopaHeader,sql);
        }

    }
}

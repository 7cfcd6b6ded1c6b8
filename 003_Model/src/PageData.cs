/*
 * Bundles the parts of a paged search request into one object: the table name, primary key,
 * ordering, page number and size, field list, condition and grouping. Every value is kept as a
 * string, including the page number and size, and all start null. This class parses, checks and
 * joins none of them.
 */
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// Model中页面搜索传参封装对象
    /// </summary>
    public class PageData
    {
        #region Call

        private string m_TableName;

        private string m_PrimaryKey;

        private string m_OrderStr;

        /// <summary>
        /// PageIndex and PageSize are text, so "2" and "20" stay strings here, and a non-numeric
        /// value such as "abc" is accepted without error; no conversion happens in this class.
        /// </summary>
        private string m_PageIndex;

        private string m_PageSize;

        /// <summary>
        /// QueryFieldName and QueryCondition are stored verbatim, with no trimming or escaping
        /// here.
        /// </summary>
        private string m_QueryFieldName;

        private string m_QueryCondition;

        private string m_Group;
        #endregion Call

        #region Model

        /// <summary>
        /// 表名
        /// </summary>
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        /// <summary>
        /// 主键
        /// </summary>
        public string PrimaryKey
        {
            get { return m_PrimaryKey; }
            set { m_PrimaryKey = value; }
        }

        /// <summary>
        /// 排序部分
        /// </summary>
        public string OrderStr
        {
            get { return m_OrderStr; }
            set { m_OrderStr = value; }
        }

        /// <summary>
        /// 页码
        /// </summary>
        public string PageIndex
        {
            get { return m_PageIndex; }
            set { m_PageIndex = value; }
        }

        /// <summary>
        /// 每页记录数
        /// </summary>
        public string PageSize
        {
            get { return m_PageSize; }
            set { m_PageSize = value; }
        }

        /// <summary>
        /// 请求字段名
        /// </summary>
        public string QueryFieldName
        {
            get { return m_QueryFieldName; }
            set { m_QueryFieldName = value; }
        }

        /// <summary>
        /// 请求条件部分
        /// </summary>
        public string QueryCondition
        {
            get { return m_QueryCondition; }
            set { m_QueryCondition = value; }
        }

        /// <summary>
        /// 分组
        /// </summary>
        public string Group
        {
            get { return m_Group; }
            set { m_Group = value; }
        }
        #endregion Model
    }
}

/*
 * Holds a permission category as a plain serializable record. It has an integer key and a text
 * label, each in a private field behind a read-write property with no checks, so any int and any
 * string, including null, is stored as given.
 */
using System;
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// Accounts_PermissionCategories:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Accounts_PermissionCategories
    {
        public Accounts_PermissionCategories()
        { }
        #region Model
        private int _categoryid;
        private string _description;
        /// <summary>
        /// 分类编号
        /// </summary>
        public int CategoryID
        {
            set { _categoryid = value; }
            get { return _categoryid; }
        }
        /// <summary>
        /// 分类名称
        /// </summary>
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        #endregion Model

    }
}

/*
 * Holds one permission as a plain serializable record: its own integer key, a text label and an
 * integer category key. The category key is a bare number, so nothing here ties it to an
 * Accounts_PermissionCategories object or checks that such a category exists.
 */
using System;

namespace Solbevel.Car.Net.Model
{
    [Serializable]
    public class Accounts_Permissions
    {
        public Accounts_Permissions()
        { }
        #region Model
        private int _permissionid;
        private string _description;
        /// <summary>
        /// Defaults to 0 on a new instance, the same as an unset key.
        /// </summary>
        private int _categoryid;
        /// <summary>
        /// 编号
        /// </summary>
        public int PermissionID
        {
            set { _permissionid = value; }
            get { return _permissionid; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// 分类
        /// </summary>
        public int CategoryID
        {
            set { _categoryid = value; }
            get { return _categoryid; }
        }
        #endregion Model
    }
}

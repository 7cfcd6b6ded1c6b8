/*
 * Pairs a user with a role through two integer IDs, UserID and RoleID, both 0 until set; the class
 * only stores them and does not check that either ID exists.
 */
using System;
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// Accounts_UserRoles:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Accounts_UserRoles
    {
        #region Model
        private int _userid;
        private int _roleid;
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleID
        {
            set { _roleid = value; }
            get { return _roleid; }
        }
        #endregion Model

    }
}

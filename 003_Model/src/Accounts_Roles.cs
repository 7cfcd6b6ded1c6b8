/*
 * Holds one role as an integer RoleID and a Description string with plain get/set properties; a
 * new instance has RoleID 0 and Description null, and nothing here validates either value.
 */
using System;
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// Accounts_Roles:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Accounts_Roles
    {
        #region Model
        private int _roleid;
        private string _description;
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleID
        {
            set { _roleid = value; }
            get { return _roleid; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        #endregion Model

    }
}

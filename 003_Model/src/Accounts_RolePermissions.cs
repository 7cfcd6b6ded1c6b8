/*
 * Represents one role-to-permission pairing as two integer IDs, RoleID and PermissionID, each 0
 * until set; the class stores whatever values it is given and checks neither ID.
 */
using System;
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// Accounts_RolePermissions:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Accounts_RolePermissions
    {
        #region Model
        private int _roleid;
        private int _permissionid;
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleID
        {
            set { _roleid = value; }
            get { return _roleid; }
        }
        /// <summary>
        /// 权限ID
        /// </summary>
        public int PermissionID
        {
            set { _permissionid = value; }
            get { return _permissionid; }
        }
        #endregion Model

    }
}

/*
 * Carries one user account as a mutable serializable record, declared in the Model.acc namespace
 * rather than Model like the other records. Both password fields and both images are byte arrays.
 * Department, role and customer-service links are integer keys, while the role name and the
 * customer-service code and name sit beside them as plain strings. Every property simply stores
 * and returns its backing field with no validation, so callers must keep each key and its matching
 * name consistent themselves.
 */
using System;

namespace Solbevel.Car.Net.Model.acc
{
    [Serializable]
    public class Accounts_Users
    {
        public Accounts_Users()
        { }
        #region Model
        private int _userid;
        private string _username;
        /// <summary>
        /// Password is a byte array, so the property hands out and accepts the array reference
        /// itself, not a copy. Changing the array's contents after reading or setting it also
        /// changes what this object holds.
        /// </summary>
        private byte[] _password;
        private string _truename;
        private int _depid;
        private string _sex;
        /// <summary>
        /// Birth is a string, not a DateTime, so no date format or range is enforced here; parsing
        /// falls to whoever reads or writes it.
        /// </summary>
        private string _birth;
        private string _addr;
        private string _tel;
        private string _email;
        private string _qq;
        private string _school;
        /// <summary>
        /// InputTime and DriveTime are non-nullable DateTime values, so on an instance where they
        /// were never set they read as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _inputtime;
        /// <summary>
        /// DriveTime holds a point in time, not a count of years, so any length of driving
        /// experience has to be computed from it by the caller.
        /// </summary>
        private DateTime _drivetime;
        private string _hometel;
        /// <summary>
        /// State starts as false on a new instance; no meaning for true or false is defined in this
        /// class.
        /// </summary>
        private bool _state;
        private int _roleid;
        private string _cartype;
        /// <summary>
        /// NewPassword is a separate array from Password, so one object can carry both values at
        /// once. Neither setter copies, compares or clears the other.
        /// </summary>
        private byte[] _newpassword;
        /// <summary>
        /// UserImage and DriverImage share the array reference semantics of the password fields and
        /// stay null until set.
        /// </summary>
        private byte[] _userimage;
        private byte[] _driverimage;
        /// <summary>
        /// CustomID, like DepID and RoleId, defaults to 0, so the object alone cannot tell a key of
        /// 0 from one that was never assigned.
        /// </summary>
        private int _customid;
        private string _customercode;
        private string _customername;
        /// <summary>
        /// RoleName is held independently of RoleId; setting one never updates the other.
        /// </summary>
        private string _rolename;

        public int UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public byte[] Password
        {
            set { _password = value; }
            get { return _password; }
        }

        public byte[] NewPassword { get => _newpassword; set => _newpassword = value; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        public string TrueName
        {
            set { _truename = value; }
            get { return _truename; }
        }
        /// <summary>
        /// 部门
        /// </summary>
        public int DepID
        {
            set { _depid = value; }
            get { return _depid; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        /// <summary>
        /// 出生日期
        /// </summary>
        public string Birth
        {
            set { _birth = value; }
            get { return _birth; }
        }
        /// <summary>
        /// 住址
        /// </summary>
        public string Addr
        {
            set { _addr = value; }
            get { return _addr; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        /// <summary>
        /// email
        /// </summary>
        public string Email
        {
            set { _email = value; }
            get { return _email; }
        }
        /// <summary>
        /// QQ
        /// </summary>
        public string QQ
        {
            set { _qq = value; }
            get { return _qq; }
        }
        /// <summary>
        /// 学历
        /// </summary>
        public string School
        {
            set { _school = value; }
            get { return _school; }
        }
        /// <summary>
        /// 加盟时间
        /// </summary>
        public DateTime InputTime
        {
            set { _inputtime = value; }
            get { return _inputtime; }
        }
        /// <summary>
        /// 驾龄
        /// </summary>
        public DateTime DriveTime
        {
            set { _drivetime = value; }
            get { return _drivetime; }
        }
        /// <summary>
        /// 家庭电话
        /// </summary>
        public string HomeTel
        {
            set { _hometel = value; }
            get { return _hometel; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public bool State
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 角色
        /// </summary>
        public int RoleId
        {
            set { _roleid = value; }
            get { return _roleid; }
        }
        /// <summary>
        /// 可开车型
        /// </summary>
        public string CarType
        {
            set { _cartype = value; }
            get { return _cartype; }
        }
        /// <summary>
        /// 照片
        /// </summary>
        public byte[] UserImage { get => _userimage; set => _userimage = value; }
        /// <summary>
        /// 驾驶证照片
        /// </summary>
        public byte[] DriverImage { get => _driverimage; set => _driverimage = value; }
        /// <summary>
        /// 客服ID
        /// </summary>
        public int CustomID { get => _customid; set => _customid = value; }
        /// <summary>
        /// 客服编号
        /// </summary>
        public string CustomerCode { get => _customercode; set => _customercode = value; }
        /// <summary>
        /// 客服姓名
        /// </summary>
        public string CustomerName { get => _customername; set => _customername = value; }
        /// <summary>
        /// 角色名称
        /// </summary>
        public string RoleName { get => _rolename; set => _rolename = value; }
        #endregion Model
    }
}

/*
 * Holds one company's contact and banking details as a serializable record made of an integer key
 * and ten strings. Every property passes its value straight to a private field. Nulls, empty
 * strings and any format of phone, fax, mail address, web address or account number are therefore
 * accepted unchanged.
 */
using System;
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// Company:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Company
    {
        public Company()
        { }
        #region Model
        private int _id;
        private string _comname;
        private string _comaddr;
        private string _tel;
        /// <summary>
        /// UserName here is free text, not a user key, so it has no link to Accounts_Users.UserID
        /// that this class maintains.
        /// </summary>
        private string _username;
        private string _url;
        private string _marks;
        private string _fax;
        private string _email;
        private string _bankname;
        /// <summary>
        /// Id is an int that defaults to 0 on a new instance, so the object alone cannot tell an
        /// unsaved company from one whose key is 0.
        /// </summary>
        private string _bankaccount;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string ComName
        {
            set { _comname = value; }
            get { return _comname; }
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string ComAddr
        {
            set { _comaddr = value; }
            get { return _comaddr; }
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
        /// 经手人
        /// </summary>
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 公司主页
        /// </summary>
        public string Url
        {
            set { _url = value; }
            get { return _url; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Marks
        {
            set { _marks = value; }
            get { return _marks; }
        }

        /// <summary>
        /// Fax, EMail, BankName and BankAccount use expression-bodied accessors but behave exactly
        /// like the block-bodied properties above: each reads and writes only its own backing
        /// field.
        /// </summary>
        public string Fax { get => _fax; set => _fax = value; }
        public string EMail { get => _email; set => _email = value; }
        public string BankName { get => _bankname; set => _bankname = value; }
        /// <summary>
        /// BankAccount is a string, so leading zeros, spaces and separators survive exactly as
        /// entered.
        /// </summary>
        public string BankAccount { get => _bankaccount; set => _bankaccount = value; }
        #endregion Model

    }
}

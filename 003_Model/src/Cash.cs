/*
 * Holds one cash record as plain properties over private fields: an ID, a time, a code and type,
 * four decimal amounts, the accountant's name, who entered the record and when, and two free-text
 * notes. The class only stores values. It does not compute LastPrice from StarPrice, OutPrice and
 * IntoPrice, and it does not check that they agree, so whatever fills an instance decides that
 * relationship.
 */
using System;

namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// 现金统计表:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Cash
    {
        /// <summary>
        /// The empty constructor leaves every field at its default: Id and InputUserId are 0, the
        /// four amounts are 0m, both DateTimes are default(DateTime), and every string is null.
        /// </summary>
        public Cash()
        {

        }
        #region Model
        private int _id;
        private DateTime _time;
        private string _code;
        private string _type;
        /// <summary>
        /// The four amounts are decimal, so a sum like 100.10m - 20.05m gives exactly 80.05m with
        /// no binary rounding.
        /// </summary>
        private decimal _starprice;
        private decimal _outprice;
        private decimal _intoprice;
        private decimal _lastprice;
        private string _username;
        /// <summary>
        /// InputUserId stores an ID number while UserName stores a name; nothing links the two
        /// fields.
        /// </summary>
        private int _inputuserid;
        private DateTime _inputtime;
        private string _marks;
        private string _shuoming;
        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Time
        {
            set { _time = value; }
            get { return _time; }
        }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 期初值
        /// </summary>
        public decimal StarPrice
        {
            set { _starprice = value; }
            get { return _starprice; }
        }
        /// <summary>
        /// 支出额
        /// </summary>
        public decimal OutPrice
        {
            set { _outprice = value; }
            get { return _outprice; }
        }
        /// <summary>
        /// 存入额
        /// </summary>
        public decimal IntoPrice
        {
            set { _intoprice = value; }
            get { return _intoprice; }
        }
        /// <summary>
        /// 期末值
        /// </summary>
        public decimal LastPrice
        {
            set { _lastprice = value; }
            get { return _lastprice; }
        }
        /// <summary>
        /// 会计人员姓名
        /// </summary>
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        /// <summary>
        /// 录入人ID
        /// </summary>
        public int InputUserId
        {
            set { _inputuserid = value; }
            get { return _inputuserid; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime Inputtime
        {
            set { _inputtime = value; }
            get { return _inputtime; }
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
        /// 费用类型
        /// </summary>
        public string shuoming
        {
            set { _shuoming = value; }
            get { return _shuoming; }
        }
        #endregion Model

    }
}

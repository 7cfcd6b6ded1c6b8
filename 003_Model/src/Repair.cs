/*
 * Holds one repair entry as a serializable record: when it happened, the reason, the workshop,
 * three cost parts and a stored Sum, plus who entered it and when, the repair type, the plate and
 * a reminder flag. Sum is not derived from CLf, RGF and OtherPrice. A caller that sets parts of
 * 300, 200 and 50 still reads Sum as 0 until it stores 550 itself. Properties pass values straight
 * through with no checks.
 */
using System;
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// Repair:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Repair
    {
        public Repair()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Time and InputTime are non-nullable DateTime, so they read as DateTime.MinValue until
        /// set, and nothing orders one against the other.
        /// </summary>
        private DateTime _time;
        private string _cents;
        private string _factory;
        /// <summary>
        /// The cost fields have no initializer and start at the decimal default of 0; negative
        /// values are accepted as given.
        /// </summary>
        private decimal _clf;
        private decimal _rgf;
        private decimal _otherprice;
        private decimal _sum;
        private string _marks;
        /// <summary>
        /// InputUserId is the only integer reference to the entering user, while InputTrueName
        /// holds that user's name as separate text. Setting one never updates the other, so callers
        /// keep them in step.
        /// </summary>
        private int _inputuserid;
        private DateTime _inputtime;
        private string _type;
        /// <summary>
        /// CarCode is a string holding the plate, not a key to a vehicle record, so nothing here
        /// checks that the vehicle exists.
        /// </summary>
        private string _carcode;
        private string _inputtruename;
        /// <summary>
        /// isRemind defaults to false, and no member of this class changes it; only callers set it.
        /// </summary>
        private bool _isremind;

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
        /// 事由
        /// </summary>
        public string Cents
        {
            set { _cents = value; }
            get { return _cents; }
        }
        /// <summary>
        /// 修理厂
        /// </summary>
        public string Factory
        {
            set { _factory = value; }
            get { return _factory; }
        }
        /// <summary>
        /// 材料费
        /// </summary>
        public decimal CLf
        {
            set { _clf = value; }
            get { return _clf; }
        }
        /// <summary>
        /// 人工费
        /// </summary>
        public decimal RGF
        {
            set { _rgf = value; }
            get { return _rgf; }
        }
        /// <summary>
        /// 其他费用
        /// </summary>
        public decimal OtherPrice
        {
            set { _otherprice = value; }
            get { return _otherprice; }
        }
        /// <summary>
        /// 合计费用
        /// </summary>
        public decimal Sum
        {
            set { _sum = value; }
            get { return _sum; }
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
        /// 操作员
        /// </summary>
        public int InputUserId
        {
            set { _inputuserid = value; }
            get { return _inputuserid; }
        }

        public string InputTrueName { get => _inputtruename; set => _inputtruename = value; }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime InputTime
        {
            set { _inputtime = value; }
            get { return _inputtime; }
        }
        /// <summary>
        /// 维修类型
        /// </summary>
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 车牌
        /// </summary>
        public string CarCode
        {
            set { _carcode = value; }
            get { return _carcode; }
        }

        public bool isRemind { get => _isremind; set => _isremind = value; }
        #endregion Model

    }
}

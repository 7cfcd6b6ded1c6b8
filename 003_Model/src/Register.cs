/*
 * Carries one vehicle-run record with its settlement figures as a mutable serializable object.
 * Most money fields are decimals explicitly started at 0, and IsClear starts false, so a new
 * instance has every charge at zero. Keys, dates and strings start at their type defaults. Total
 * is stored like any other value: no property adds the separate charges together, and nothing
 * checks for negative amounts or for dates in the wrong order.
 */
using System;

namespace Solbevel.Car.Net.Model
{
    [Serializable]
    public class Register
    {
        public Register()
        { }

        #region Model
        private int _id;
        /// <summary>
        /// RegisterId is a separate int from Id; both default to 0, so neither shows on its own
        /// whether it was assigned.
        /// </summary>
        private int _registerid;
        /// <summary>
        /// EndKm is the only mileage field, with no starting reading beside it, so distance cannot
        /// be worked out from this object alone.
        /// </summary>
        private int _endkm;
        /// <summary>
        /// An initializer of 0 matches the default a decimal field already gets, so these fields
        /// behave the same with or without it; an amount never set reads as 0 rather than as
        /// missing.
        /// </summary>
        private decimal _total = 0;
        private decimal _oliprie = 0;
        private decimal _driprie = 0;
        private decimal _wyprice = 0;
        private decimal _upkeepprice = 0;
        private decimal _makeprice = 0;
        private decimal _safeprice = 0;
        private decimal _lostprice = 0;
        private decimal _clearprice = 0;
        private decimal _sendcarprice = 0;
        private decimal _mendprice = 0;
        private decimal _diffprice = 0;
        private decimal _otherpri = 0;
        private decimal _plprice = 0;
        private decimal _tip = 0;
        /// <summary>
        /// PriceCode is a free string that stays null until set; nothing checks its format or
        /// uniqueness.
        /// </summary>
        private string _pricecode;
        private decimal _outprie = 0;
        private decimal _price = 0;
        private int _userid;
        /// <summary>
        /// ChenkUser and UserPri are strings while UserId is an int, so only the entry user is
        /// stored as a key; the other two people are kept as text.
        /// </summary>
        private string _chenkuser;
        private string _userpri;
        private decimal _shprice = 0;
        /// <summary>
        /// Starting IsClear at false matches the bool default; it changes only when a caller sets
        /// it.
        /// </summary>
        private bool _isclear = false;
        private string _marks;
        /// <summary>
        /// Time, InpuTime and OutTime are non-nullable DateTime, so unset ones read as
        /// DateTime.MinValue, and nothing checks that OutTime comes after Time.
        /// </summary>
        private DateTime _time;
        /// <summary>
        /// State is a free string rather than an enum, so any text is accepted.
        /// </summary>
        private string _state;
        private DateTime _inputime;
        private DateTime _outtime;
        private string _priemark;
        private decimal _bprice = 0;
        /// <summary>
        /// day is stored, not derived from Time and OutTime. For example, with the two times three
        /// days apart, day still reads 0 until a caller sets it.
        /// </summary>
        private int _day = 0;
        private string _carsate;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 工作证号
        /// </summary>
        public int RegisterId
        {
            set { _registerid = value; }
            get { return _registerid; }
        }
        /// <summary>
        /// 里程数结束
        /// </summary>
        public int EndKm
        {
            set { _endkm = value; }
            get { return _endkm; }
        }
        /// <summary>
        /// 合计
        /// </summary>
        public decimal Total
        {
            // Total is never recomputed here. Setting OliPrie to 120 and Tip to 10 on a new
            // instance leaves Total at 0 until a caller stores 130 or whatever total it needs.
            set { _total = value; }
            get { return _total; }
        }
        /// <summary>
        /// 油费
        /// </summary>
        public decimal OliPrie
        {
            set { _oliprie = value; }
            get { return _oliprie; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal DriPrie
        {
            set { _driprie = value; }
            get { return _driprie; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal wyPrice
        {
            set { _wyprice = value; }
            get { return _wyprice; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal UpkeepPrice
        {
            set { _upkeepprice = value; }
            get { return _upkeepprice; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal makePrice
        {
            set { _makeprice = value; }
            get { return _makeprice; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal SafePrice
        {
            set { _safeprice = value; }
            get { return _safeprice; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal lostPrice
        {
            set { _lostprice = value; }
            get { return _lostprice; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal clearPrice
        {
            set { _clearprice = value; }
            get { return _clearprice; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal SendCarPrice
        {
            set { _sendcarprice = value; }
            get { return _sendcarprice; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal MendPrice
        {
            set { _mendprice = value; }
            get { return _mendprice; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal DiffPrice
        {
            set { _diffprice = value; }
            get { return _diffprice; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal OtherPri
        {
            set { _otherpri = value; }
            get { return _otherpri; }
        }
        /// <summary>
        /// 费
        /// </summary>
        public decimal pLPrice
        {
            set { _plprice = value; }
            get { return _plprice; }
        }
        /// <summary>
        /// 小费
        /// </summary>
        public decimal Tip
        {
            set { _tip = value; }
            get { return _tip; }
        }
        /// <summary>
        /// 结算单号
        /// </summary>
        public string PriceCode
        {
            set { _pricecode = value; }
            get { return _pricecode; }
        }
        /// <summary>
        /// 管理费
        /// </summary>
        public decimal outPrie
        {
            set { _outprie = value; }
            get { return _outprie; }
        }
        /// <summary>
        /// 加班费
        /// </summary>
        public decimal Price
        {
            set { _price = value; }
            get { return _price; }
        }
        /// <summary>
        /// 录入员
        /// </summary>
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 核查人
        /// </summary>
        public string ChenkUser
        {
            set { _chenkuser = value; }
            get { return _chenkuser; }
        }
        /// <summary>
        /// 批准人
        /// </summary>
        public string UserPri
        {
            set { _userpri = value; }
            get { return _userpri; }
        }
        /// <summary>
        /// 车损
        /// </summary>
        public decimal shPrice
        {
            set { _shprice = value; }
            get { return _shprice; }
        }
        /// <summary>
        /// 已还车
        /// </summary>
        public bool IsClear
        {
            set { _isclear = value; }
            get { return _isclear; }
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
        /// 发出时间
        /// </summary>
        public DateTime Time
        {
            set { _time = value; }
            get { return _time; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string State
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime InpuTime
        {
            set { _inputime = value; }
            get { return _inputime; }
        }
        /// <summary>
        /// 返回时间
        /// </summary>
        public DateTime OutTime
        {
            set { _outtime = value; }
            get { return _outtime; }
        }
        /// <summary>
        /// 税票
        /// </summary>
        public string PrieMark
        {
            // PrieMark is text, not an amount, so it takes no part in any money figure.
            set { _priemark = value; }
            get { return _priemark; }
        }
        /// <summary>
        /// 保险费
        /// </summary>
        public decimal BPrice
        {
            set { _bprice = value; }
            get { return _bprice; }
        }
        /// <summary>
        /// 天数
        /// </summary>
        public int day
        {
            set { _day = value; }
            get { return _day; }
        }
        /// <summary>
        /// 出车内容
        /// </summary>
        public string CarSate
        {
            // CarSate is free text and stays null until set.
            set { _carsate = value; }
            get { return _carsate; }
        }
        #endregion Model
    }
}

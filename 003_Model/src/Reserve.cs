using System;
namespace Solbevel.Car.Net.Model
{    
    /// <summary>
    /// Car_Reserve 实体类 预订单
    /// </summary>
    [Serializable]
    public class Reserve
    {
        /// <summary>
        /// Reserve combines the booking, the customer details and the settlement figures in one
        /// object.
        /// </summary>
        private int _id;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _code;
        /// <summary>
        /// 预约编号
        /// </summary>		
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        private int _custid;
        /// <summary>
        /// 客户ID
        /// </summary>		
        public int CustId
        {
            get { return _custid; }
            set { _custid = value; }
        }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Tel { get; set; }

        /// <summary>
        /// 客户单位名称
        /// </summary>
        public string ComName { get; set; }

        /// <summary>
        /// 客户手机
        /// </summary>
        public string CustomerPhone { get; set; }

        /// <summary>
        /// 客户驾照
        /// </summary>
        public string CustomerDriCard { get; set; }
        /// <summary>
        /// 客户身份证
        /// </summary>
        public string CustomerCodeCar { get; set; }
        /// <summary>
        /// 客户地址
        /// </summary>
        public string CustomerAddr { get; set; }
        /// <summary>
        /// 客户类型
        /// </summary>
        public string CustomerType { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string CustomerSex { get; set; }
        private int _carid;
        /// <summary>
        /// 车ID
        /// </summary>		
        public int CarId
        {
            get { return _carid; }
            set { _carid = value; }
        }
        private decimal _rent;
        /// <summary>
        /// 租金
        /// </summary>		
        public decimal Rent
        {
            get { return _rent; }
            set { _rent = value; }
        }
        private decimal _deposit;
        /// <summary>
        /// 押金
        /// </summary>		
        public decimal Deposit
        {
            get { return _deposit; }
            set { _deposit = value; }
        }
        /// <summary>
        /// ZPrice, Deposit and BPrice are separate amounts; none is derived from another here.
        /// </summary>
        private decimal _zprice;
        /// <summary>
        /// 手续费
        /// </summary>		
        public decimal ZPrice
        {
            get { return _zprice; }
            set { _zprice = value; }
        }

        /// <summary>
        /// 超时费
        /// </summary>
        public string PriceType1 { get; set; }

        /// <summary>
        /// 报停费
        /// </summary>
        public string PriceType2 { get; set; }

        /// <summary>
        /// 超时费费用
        /// </summary>
        public decimal OutdatedFee { get; set; }

        /// <summary>
        /// 出租期限类型 天，小时，
        /// </summary>
        public string DeadLineType { get; set; }

        /// <summary>
        /// DeadLine counts units given by DeadLineType, so 3 means three days or three hours
        /// depending on that string.
        /// </summary>
        private int _deadline;
        /// <summary>
        /// 出租期限
        /// </summary>		
        public int DeadLine
        {
            get { return _deadline; }
            set { _deadline = value; }
        }
        private int _userid;
        /// <summary>
        /// 管理人
        /// </summary>		
        public int UserId
        {
            get { return _userid; }
            set { _userid = value; }
        }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string UserTrueName { get; set; }
        private DateTime _booktime;
        /// <summary>
        /// 预约时间
        /// </summary>		
        public DateTime BookTime
        {
            get { return _booktime; }
            set { _booktime = value; }
        }
        private string _marks;
        /// <summary>
        /// 备注
        /// </summary>		
        public string Marks
        {
            get { return _marks; }
            set { _marks = value; }
        }
        private DateTime _inputime;
        /// <summary>
        /// 录入时间
        /// </summary>		
        public DateTime InpuTime
        {
            get { return _inputime; }
            set { _inputime = value; }
        }
        private decimal _bprice;
        /// <summary>
        /// 保证金
        /// </summary>		
        public decimal BPrice
        {
            get { return _bprice; }
            set { _bprice = value; }
        }
        private bool _isstar;
        /// <summary>
        /// 已处理
        /// </summary>		
        public bool IsStar
        {
            get { return _isstar; }
            set { _isstar = value; }
        }
        /// <summary>
        /// ysTime and Endystime are strings, while BookTime and EndBooktime are DateTime, so the
        /// two kinds of times are parsed differently.
        /// </summary>
        private string _ystime;
        /// <summary>
        /// 预计提车时间
        /// </summary>		
        public string ysTime
        {
            get { return _ystime; }
            set { _ystime = value; }
        }
        private string _livaddr;
        /// <summary>
        /// 取车地点
        /// </summary>		
        public string LivAddr
        {
            get { return _livaddr; }
            set { _livaddr = value; }
        }
        private string _ariaddr;
        /// <summary>
        /// 还车地点
        /// </summary>		
        public string AriAddr
        {
            get { return _ariaddr; }
            set { _ariaddr = value; }
        }
        private string _flaycode;
        /// <summary>
        /// 航班车次
        /// </summary>		
        public string FlayCode
        {
            get { return _flaycode; }
            set { _flaycode = value; }
        }
        private string _senaddr;
        /// <summary>
        /// 送车地点
        /// </summary>		
        public string SenAddr
        {
            get { return _senaddr; }
            set { _senaddr = value; }
        }
        private string _paytype;
        /// <summary>
        /// 付款方式
        /// </summary>		
        public string PayType
        {
            get { return _paytype; }
            set { _paytype = value; }
        }
        /// <summary>
        /// Type is an int whose values are not defined here.
        /// </summary>
        private int _type;
        /// <summary>
        /// 合同类型
        /// </summary>		
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// 实际取车时间
        /// </summary>
        public DateTime EndBooktime { get; set; }
        /// <summary>
        /// 实际还车时间
        /// </summary>
        public string Endystime { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public bool OrderSataus { get; set; }
        /// <summary>
        /// 餐费住宿
        /// </summary>
        public decimal MealsAccommodation { get; set; }
        /// <summary>
        /// 应扣违章费
        /// </summary>
        public decimal IllegalRetention { get; set; }
        /// <summary>
        /// 租金应收
        /// </summary>
        public decimal RentReceivable { get; set; }
        /// <summary>
        /// 已收金额
        /// </summary>
        public decimal ReceivedAmount { get; set; }
        /// <summary>
        /// 超时费
        /// </summary>
        public decimal OvertimeAmount { get; set; }
        /// <summary>
        /// 超级驾驶补偿
        /// </summary>
        public decimal SuperDriverAmount { get; set; }
        /// <summary>
        /// 违章罚款
        /// </summary>
        public decimal TotalFines { get; set; }
        /// <summary>
        /// 押金退回
        /// </summary>
        public decimal DepositReturn { get; set; }

        /// <summary>
        /// 维修赔偿
        /// </summary>
        public decimal RepairDamage { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 是否办理结算
        /// </summary>
        public bool IsCompletedCheckout { get; set; }
        /// <summary>
        /// 是否退违章保证金
        /// </summary>
        public bool IsReturnIllegal { get; set; }
        /// <summary>
        /// 结算时间
        /// </summary>
        public DateTime SettlementDate { get; set; }
        /// <summary>
        /// 结算人
        /// </summary>
        public int SettlementUserID { get; set; }

        /// <summary>
        /// 退违章保证金额
        /// </summary>
        public decimal ReturnIllegalAmount { get; set; }

        /// <summary>
        /// 退违章保证时间
        /// </summary>
        public DateTime ReturnIllegalDate { get; set; }

        /// <summary>
        /// 退违章保证人
        /// </summary>
        public int ReturnIllegalUserID { get; set; }

        /// <summary>
        /// 汽车最大公里数
        /// </summary>
        public long CurrentMax { get; set; }

        /// <summary>
        /// 是否取车
        /// </summary>
        public bool IsGetCar { get; set; }

        /// <summary>
        /// 提前退还用多少现金
        /// </summary>
        public decimal EarlyRefund { get; set; }

        /// <summary>
        /// 当前积分总数
        /// </summary>
        public long Points { get; set; }

        /// <summary>
        /// 当前积分率
        /// </summary>
        public float PointRate { get; set; }
    }
}

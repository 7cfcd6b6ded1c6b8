/*
 * Describes one vehicle as a serializable set of properties, each mapped one-to-one to a private
 * field with no validation, events or computed values. It holds identity and registration text,
 * purchase and tax amounts, and Star/End date pairs for the insurance, road and other periods.
 * Beside these sits a billing region of day, month and year rent, deposit and kilometre limit,
 * plus shuttle, charter, overtime and long-distance prices and a commission ratio. Every date is a
 * non-nullable DateTime, so an unset one reads as DateTime.MinValue rather than null. Money is
 * decimal, and the picture is a raw byte array.
 */
using System;

namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// 出租车信息实体
    /// </summary>
    [Serializable]
    public class Car
    {
        /// <summary>
        /// Sets nothing, so a new Car has Id 0, null strings and CarImage, false in every bool
        /// including IsActive, zero in every amount and limit, and DateTime.MinValue in every date.
        /// </summary>
        public Car()
        { }
        #region Model
        /// <summary>
        /// Backing fields are reached only through the properties below; [Serializable] formatters
        /// store them by field name, so renaming one changes the serialized form.
        /// </summary>
        private int _id;
        private string _code;
        private string _cartype;
        private string _color;
        private string _factorcode;
        private System.DateTime _factoryoutdate;

        private string _motorcode;
        private string _dipancode;
        /// <summary>
        /// StarMax and Max are long while DayKm and SendMile are int, so copying a long reading
        /// into those needs an explicit cast and cannot hold values above 2,147,483,647.
        /// </summary>
        private long _starmax;
        private long _max;
        private DateTime _buytime;
        private DateTime _caretime;
        private DateTime _endcare;
        private bool _drive;
        /// <summary>
        /// Start and end dates such as InsureTime and InsureEnd are never compared, so an end
        /// earlier than its start is stored as given.
        /// </summary>
        private DateTime _insuretime;
        private DateTime _insureend;
        private DateTime _roadtime;
        private DateTime _roadend;
        private string _path;
        private bool _state;
        private string _seat;
        /// <summary>
        /// Money uses decimal, so sums like 0.1 + 0.2 come out exact; no amount is derived from
        /// another, e.g. Tax does not follow from BuyPrice.
        /// </summary>
        private decimal _buyprice;
        private decimal _tax;
        private decimal _shangpaishui;
        private string _decorate;
        private string _owners;
        private string _ownertel;
        private DateTime _staropen;
        private DateTime _endopen;
        private DateTime _starpastime;
        private DateTime _endpass;
        private DateTime _starcard;
        private DateTime _endcard;
        private DateTime _staryunguan;
        private DateTime _endyunguan;
        private DateTime _starbridge;
        private DateTime _endbridge;
        private DateTime _starcheshui;
        private DateTime _endchenshui;
        /// <summary>
        /// TimeoutPrie and OvertimePrie are independent of OutdatedFee3 and OutdatedFee8; setting
        /// one pair does not change the other.
        /// </summary>
        private decimal _timeoutprie;
        private decimal _overtimeprie;
        private int _daykm;
        /// <summary>
        /// 部门ID
        /// </summary>
        private int _depid;
         /// <summary>
        /// 用户ID
        /// </summary>
        private int _userid;
        /// <summary>
        /// 经办人
        /// </summary>
        private string m_DriverName;
        /// <summary>
        /// 经办人电话
        /// </summary>
        private string m_DriverTel;
        /// <summary>
        /// ShangPaiFei and Shangpaishui are separate decimals; neither is computed from the other.
        /// </summary>
        private decimal _shangpaifei;
        
		

        /// <summary>
        /// SendMile is int but NextMile is long, so assigning NextMile to SendMile requires a cast,
        /// and nothing here keeps NextMile above SendMile.
        /// </summary>
        private int _sendmile;
        private long _nextmile;
        private string _marks;
        private string _brand;
        private System.DateTime _warrtime;

        private System.DateTime _cartime;

        #region 计费的字段
        /// <summary>
        /// 计费方式是按日计费
        /// </summary>
        private decimal m_DayRent;
        /// <summary>
        /// Each period keeps rent, deposit and kilometre limit in its own fields; setting DayRent
        /// to 200 leaves MonthRent and YearRent at 0, since no period is scaled from another.
        /// </summary>
        private decimal m_DayDeposit;
        /// <summary>
        /// A limit of 0 looks the same as one never set; the class has no separate flag for an
        /// unlimited distance.
        /// </summary>
        private long m_DayLimitKM;
        /// <summary>
        /// 计费方式是按月计费
        /// </summary>
        private decimal m_MonthRent;
        private decimal m_MonthDeposit;
        private long m_MonthLimitKM;

        /// <summary>
        /// 计费方式是按年计费
        /// </summary>
        private decimal m_YearRent;
        private decimal m_YearDeposit;
        private long m_YearLimitKM;

        /// <summary>
        /// 机场接送一次性(单程)
        /// </summary>
        private decimal m_AirportShuttleOneWay;

        /// <summary>
        /// 机场接送两程(往返)
        /// </summary>
        private decimal m_AirportShuttleTwoWay;

        /// <summary>
        /// 包车8小时内
        /// </summary>
        private decimal m_Chartered3Rent;
        /// <summary>
        /// 包车8-12小时
        /// </summary>
        private decimal m_Chartered8Rent;

        /// <summary>
        /// 超时费1-3小时
        /// </summary>
        private decimal m_OutdatedFee3;

        /// <summary>
        /// 超时费3-8小时
        /// </summary>
        private decimal m_OutdatedFee8;

        /// <summary>
        /// 长途1
        /// </summary>
        private decimal m_LongJourneys1;
        /// <summary>
        /// 长途2
        /// </summary>
        private decimal m_LongJourneys2;
        /// <summary>
        /// 长途3
        /// </summary>
        private decimal m_LongJourneys3;   




        /// <summary>
        /// 排气量
        /// </summary>
        private float m_ExhaustVolume;

        /// <summary>
        /// 车辆图片
        /// </summary>
        private  byte[] m_CarImage;

        /// <summary>
        /// 车辆分类（大巴、中巴 小车）
        /// </summary>
        private string _carkind;

        /// <summary>
        /// 自有车辆
        /// </summary>
        private bool m_IsSelf;  

        /// <summary>
        /// 是否为可用车辆
        /// </summary>
        private bool m_IsActive;

        /// <summary>
        /// 抽成比例
        /// </summary>
        private int m_CommissionRatio;
        #endregion

        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        public string Cartype
        {
            set { _cartype = value; }
            get { return _cartype; }
        }
        public string Color
        {
            set { _color = value; }
            get { return _color; }
        }
        public string FactorCode
        {
            set { _factorcode = value; }
            get { return _factorcode; }
        }

        /// <summary>
        /// 出厂日期
        /// </summary>
        public System.DateTime FactoryOutDate
        {
            // Getter and setter pass the field through unchanged; the order of the two accessors
            // in the block has no effect.
            get { return _factoryoutdate; }
            set { _factoryoutdate = value; }
        }
        public string MotorCode
        {
            set { _motorcode = value; }
            get { return _motorcode; }
        }
        public string dipanCode
        {
            // The property name starts in lower case; reflection or data binding must match
            // dipanCode exactly, since member names are case-sensitive.
            set { _dipancode = value; }
            get { return _dipancode; }
        }
        public long StarMax
        {
            set { _starmax = value; }
            get { return _starmax; }
        }
        public long Max
        {
            set { _max = value; }
            get { return _max; }
        }
        public DateTime BuyTime
        {
            set { _buytime = value; }
            get { return _buytime; }
        }
        public DateTime CareTime
        {
            set { _caretime = value; }
            get { return _caretime; }
        }
        public DateTime EndCare
        {
            set { _endcare = value; }
            get { return _endcare; }
        }
        public bool Drive
        {
            // Drive and State are plain bool, so an unknown value cannot be represented; an unset
            // one reads false.
            set { _drive = value; }
            get { return _drive; }
        }
        public DateTime InsureTime
        {
            set { _insuretime = value; }
            get { return _insuretime; }
        }
        public DateTime InsureEnd
        {
            set { _insureend = value; }
            get { return _insureend; }
        }
        public DateTime RoadTime
        {
            set { _roadtime = value; }
            get { return _roadtime; }
        }
        public DateTime RoadEnd
        {
            set { _roadend = value; }
            get { return _roadend; }
        }
        public string Path
        {
            set { _path = value; }
            get { return _path; }
        }
        public bool State
        {
            set { _state = value; }
            get { return _state; }
        }
        public string Seat
        {
            set { _seat = value; }
            get { return _seat; }
        }
        public decimal BuyPrice
        {
            // BuyPrice accepts any decimal, including negative or zero, with no currency attached.
            set { _buyprice = value; }
            get { return _buyprice; }
        }
        public decimal Tax
        {
            set { _tax = value; }
            get { return _tax; }
        }
        /// <summary>
        /// 上牌税（大巴专用）
        /// </summary>
        public decimal Shangpaishui
        {
            set { _shangpaishui = value; }
            get { return _shangpaishui; }
        }
        public string Decorate
        {
            set { _decorate = value; }
            get { return _decorate; }
        }
        public string Owners
        {
            set { _owners = value; }
            get { return _owners; }
        }
        public string OwnerTel
        {
            set { _ownertel = value; }
            get { return _ownertel; }
        }
        public DateTime StarOPen
        {
            // StarOPen and EndOpen form a Star/End pair like the others; neither is checked
            // against the other or against the current date.
            set { _staropen = value; }
            get { return _staropen; }
        }
        public DateTime EndOpen
        {
            set { _endopen = value; }
            get { return _endopen; }
        }
        public DateTime StarPasTime
        {
            set { _starpastime = value; }
            get { return _starpastime; }
        }
        public DateTime EndPass
        {
            set { _endpass = value; }
            get { return _endpass; }
        }
        public DateTime StarCard
        {
            set { _starcard = value; }
            get { return _starcard; }
        }
        public DateTime EndCard
        {
            set { _endcard = value; }
            get { return _endcard; }
        }
        /// <summary>
        /// 运管类型（大巴专用）
        /// </summary>
        public DateTime Staryunguan
        {
            // Holds a DateTime value, so only a date and time fit here; an unset value reads
            // DateTime.MinValue.
            set { _staryunguan = value; }
            get { return _staryunguan; }
        }
        /// <summary>
        /// 运管到期
        /// </summary>
        public DateTime Endyunguan
        {
            set { _endyunguan = value; }
            get { return _endyunguan; }
        }
        /// <summary>
        /// 通行卡类型
        /// </summary>
        public DateTime Starbridge
        {
            set { _starbridge = value; }
            get { return _starbridge; }
        }
        /// <summary>
        /// 通行卡到期
        /// </summary>
        public DateTime Endbridge
        {
            set { _endbridge = value; }
            get { return _endbridge; }
        }
        /// <summary>
        /// 车船税类型
        /// </summary>
        public DateTime StarCheshui
        {
            set { _starcheshui = value; }
            get { return _starcheshui; }
        }
        /// <summary>
        /// 车船税到期
        /// </summary>
        public DateTime EndChenshui
        {
            set { _endchenshui = value; }
            get { return _endchenshui; }
        }
        public decimal TimeoutPrie
        {
            set { _timeoutprie = value; }
            get { return _timeoutprie; }
        }
        public decimal OvertimePrie
        {
            set { _overtimeprie = value; }
            get { return _overtimeprie; }
        }
        /// <summary>
        /// 每天公里数
        /// </summary>
        public int DayKm
        {
            // Whole kilometres only; any int, including zero or negative, is stored as given.
            set { _daykm = value; }
            get { return _daykm; }
        }
        /// <summary>
        /// 部门ID
        /// </summary>
        public int DepID
        {
            // DepID and UserId read 0 until set, with no check that the ID exists.
            set { _depid = value; }
            get { return _depid; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// 经办人
        /// </summary>
        public string DriverName
        {
            set { m_DriverName = value; }
            get { return m_DriverName; }
        }
        /// <summary>
        /// 经办人电话
        /// </summary>
        public string DriverTel
        {
            // Stored as raw text; no phone number format is checked.
            set { m_DriverTel = value; }
            get { return m_DriverTel; }
        }
		public decimal ShangPaiFei
		{
			set{ _shangpaifei=value;}
			get{return _shangpaifei;}
		}
        
        public int SendMile
        {
            set { _sendmile = value; }
            get { return _sendmile; }
        }
        /// <summary>
        /// 下次保养
        /// </summary>
        public long NextMile
        {
            // Plain long; nothing here updates it from SendMile or from any service interval.
            set { _nextmile = value; }
            get { return _nextmile; }
        }
        public string Marks
        {
            set { _marks = value; }
            get { return _marks; }
        }
        public string Brand
        {
            set { _brand = value; }
            get { return _brand; }
        }
        public DateTime WarrTime
        {
            // WarrTime and CarTime read DateTime.MinValue until set, like every other date in this
            // class.
            set { _warrtime = value; }
            get { return _warrtime; }
        }
        public DateTime CarTime
        {
            set { _cartime = value; }
            get { return _cartime; }
        }

        #region 计费的字段
        /// <summary>
        /// 每天租金
        /// </summary>
        public decimal DayRent
        {
            get { return m_DayRent; }
            set
            {
                // Stores any decimal as given; negative or zero rents are accepted.
                m_DayRent = value; ;
            }
        }
        /// <summary>
        /// 每天保险
        /// </summary>
        public decimal DayDeposit
        {
            get { return m_DayDeposit; }
            set { m_DayDeposit = value; }
        }
        /// <summary>
        /// 每天里程限制
        /// </summary>
        public long DayLimitKM
        {
            get { return m_DayLimitKM; }
            set { m_DayLimitKM = value; }
        }

        /// <summary>
        /// 每月租金
        /// </summary>
        public decimal MonthRent
        {
            get { return m_MonthRent; }
            set { m_MonthRent = value; }
        }
        /// <summary>
        /// 每月保险
        /// </summary>
        public decimal MonthDeposit
        {
            get { return m_MonthDeposit; }
            set { m_MonthDeposit = value; }
        }
        /// <summary>
        /// 每月里程限制
        /// </summary>
        public long MonthLimitKM
        {
            get { return m_MonthLimitKM; }
            set { m_MonthLimitKM = value; }
        }

        /// <summary>
        /// 每年租金
        /// </summary>
        public decimal YearRent
        {
            get { return m_YearRent; }
            set { m_YearRent = value; }
        }
        /// <summary>
        /// 每年保险
        /// </summary>
        public decimal YearDeposit
        {
            get { return m_YearDeposit; }
            set { m_YearDeposit = value; }
        }

        /// <summary>
        /// 每年里程限制
        /// </summary>
        public long YearLimitKM
        {
            get { return m_YearLimitKM; }
            set { m_YearLimitKM = value; }
        }

        /// <summary>
        /// 机场接送一次性(单程)
        /// </summary>
        public decimal AirportShuttleOneWay
        {
            // One-way price only; AirportShuttleTwoWay is a separate field, not derived as double
            // this value.
            get { return m_AirportShuttleOneWay; }
            set { m_AirportShuttleOneWay = value; }
        }
        /// <summary>
        /// 机场接送两程(往返)
        /// </summary>
        public decimal AirportShuttleTwoWay
        {
            get { return m_AirportShuttleTwoWay; }
            set { m_AirportShuttleTwoWay = value; }
        }
        /// <summary>
        /// 包车8小时内
        /// </summary>
        public decimal Chartered3Rent
        {
            // Chartered3Rent and Chartered8Rent are both kept; nothing here selects one by hire
            // length.
            get { return m_Chartered3Rent; }
            set { m_Chartered3Rent = value; }
        }
        /// <summary>
        /// 包车8小时外
        /// </summary>
        public decimal Chartered8Rent
        {
            get { return m_Chartered8Rent; }
            set { m_Chartered8Rent = value; }
        }

        /// <summary>
        /// 超时费1-3小时
        /// </summary>
        public decimal OutdatedFee3
        {
            get { return m_OutdatedFee3; }
            // OutdatedFee3 and OutdatedFee8 are independent values; neither bounds the other or is
            // added into it.
            set { m_OutdatedFee3 = value; }
        }

        /// <summary>
        /// 超时费3小时以上
        /// </summary>
        public decimal OutdatedFee8
        {
            get { return m_OutdatedFee8; }
            set { m_OutdatedFee8 = value; }
        }

        /// <summary>
        /// 长途费1
        /// </summary>
        public decimal LongJourneys1
        {
            get { return m_LongJourneys1; }
            set { m_LongJourneys1 = value; }
        }
        /// <summary>
        /// 长途费2
        /// </summary>
        public decimal LongJourneys2
        {
            // LongJourneys1 to LongJourneys3 are three separate decimals with no order or range
            // enforced among them.
            get { return m_LongJourneys2; }
            set { m_LongJourneys2 = value; }
        }
        /// <summary>
        /// 长途费3
        /// </summary>
        public decimal LongJourneys3
        {
            get { return m_LongJourneys3; }
            set { m_LongJourneys3 = value; }
        }
        /// <summary>
        /// 排气量
        /// </summary>
        public float ExhaustVolume
        {
            get
            {
                // float keeps about seven significant digits in binary, so a value like 1.6 is
                // held approximately; compare with a tolerance rather than ==.
                return m_ExhaustVolume;
            }
            set
            {
                m_ExhaustVolume = value;
            }
        }

        /// <summary>
        /// 车辆图片
        /// </summary>
        public  byte[] CarImage
        {
            get
            {
                // Returns the stored array itself, not a copy, so editing the returned bytes
                // changes this Car's image; null means no image has been set.
                return m_CarImage;
            }
            set
            {
                m_CarImage = value;
            }
        }

        /// <summary>
        /// 车辆分类（大巴、中巴 小车）
        /// </summary>
        public string CarKind
        {
            set
            {
                // Free text; no list of allowed kinds is enforced, so spelling or case differences
                // give distinct values.
                _carkind = value;
            }

            get
            {
                return _carkind;
            }
        }

        /// <summary>
        /// 自有车辆
        /// </summary>
        public bool IsSelf
        {
            set
            {
                m_IsSelf = value;
            }
            get
            {
                return m_IsSelf;
            }
        }
        /// <summary>
        /// 是否为可用车辆
        /// </summary>
        public bool IsActive
        {
            // IsActive starts false, so a newly built Car is inactive until this is set to true;
            // IsSelf likewise starts false.
            set
            {
                m_IsActive = value;
            }
            get
            {
                return m_IsActive;
            }
        }
        /// <summary>
        /// 抽成比例
        /// </summary>
        public int CommissionRatio
        {
            set
            {
                // int, so a fractional ratio such as 12.5 cannot be stored; no 0–100 range is
                // checked and the scale is not fixed here.
                m_CommissionRatio = value;
            }
            get { return m_CommissionRatio; }
        }
        #endregion
        #endregion Model

    }
}

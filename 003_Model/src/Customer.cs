/*
 * Describes one rental customer record as a serializable set of properties, each reading and
 * writing its own private field without checks. It gathers the rental period and cost, several
 * groups of contact fields (plain, Bond… and Dri…), company registration text, payment totals,
 * input metadata, seven scanned images as byte arrays and a credit point total. Non-nullable
 * DateTime fields read DateTime.MinValue when unset, strings and images read null, and numbers
 * read 0. No property reads or changes another, so related values must be kept consistent by
 * whoever assigns them.
 */
using System;

/***************************************
 * 租车记录表
 * ==========
 * 主要用于出租车的信息操作
 */
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// [Serializable] formatters save the private fields by name, including the image arrays, so
    /// renaming a field changes the stored form and large images enlarge each serialized record.
    /// </summary>
    [Serializable]
    public class Customer
    {
        /// <summary>
        /// Sets nothing, so IsState starts false and Custype, Points and every ID start at 0.
        /// </summary>
        public Customer()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// StarTime and EndTime are never compared, so an EndTime before StarTime is stored as
        /// given.
        /// </summary>
        private DateTime _startime;
        private DateTime _endtime;
        private string _code;
        /// <summary>
        /// Cost, PaidIn and Owing are independent: with Cost 1000 and PaidIn 600, Owing stays at
        /// whatever was last assigned, not 400, because no property computes it.
        /// </summary>
        private decimal _cost;
        private string _name;
        private string _sex;
        private string _phone;
        private string _tel;
        private string _addr;
        private string _comname;
        private string _codecar;
        private string _bondsman;
        private string _bondsex;
        private string _bondtel;
        private string _bondaddr;
        private string _bondcomname;
        private string _bondcar;
        private string _relation;
        private string _company;
        private string _compaddr;
        private string _legalper;
        private string _comcode;
        private string _capital;
        private string _orgcode;
        private decimal _paidin;
        private decimal _owing;
        private string _path;
        private bool _isstate;
        /// <summary>
        /// Any int is accepted; the class defines no list of customer types.
        /// </summary>
        private int _custype;
        private string _marks;
        private DateTime _inputime;
        /// <summary>
        /// InputUserId sits beside UserID; both are plain ints and the class does not keep them
        /// equal.
        /// </summary>
        private int _inputuserid;
        private string _driver;
        private string _drisex;
        private string _dricode;
        private string _dritel;
        private string _driaddr;
        private string _dricard;
        private DateTime _cardtime;
        private DateTime _ondri;
        private string _jioncard;
        private string _cartype;
        private DateTime _caretime;
        private DateTime _getcar;
        private string _comaddr;
        private string _cuscartype;
        /// <summary>
        /// System.DateTime is the same type as the bare DateTime fields; CustCar reads
        /// DateTime.MinValue until set.
        /// </summary>
        private System.DateTime _custcar;

        /// <summary>
        /// 用户ID
        /// </summary>
        private int _userid;
        /// <summary>
        /// UserID has no link to LoginUserName; setting one leaves the other unchanged.
        /// </summary>
        public int UserID
        {
            get { return _userid; }
            set { _userid = value; }
        }

      
  
        /// <summary>
        /// 登陆用户名
        /// </summary>
        private string _LoginUserName;
        public string LoginUserName
        {
            // Plain text with no lookup done here; null until set.
            get { return _LoginUserName; }
            set { _LoginUserName = value; }
        }

     
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public DateTime StarTime
        {
            set { _startime = value; }
            get { return _startime; }
        }
        public DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        public decimal Cost
        {
            set { _cost = value; }
            get { return _cost; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name
        {
            set { _name = value; }
            // Name and the other contact strings accept null or empty text; no length or format is
            // checked.
            get { return _name; }
        }
        public string Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }
        public string Addr
        {
            set { _addr = value; }
            get { return _addr; }
        }
        public string ComName
        {
            set { _comname = value; }
            get { return _comname; }
        }
        public string CodeCar
        {
            set { _codecar = value; }
            get { return _codecar; }
        }
        public string BondsMan
        {
            set { _bondsman = value; }
            get { return _bondsman; }
        }
        public string BondSex
        {
            set { _bondsex = value; }
            get { return _bondsex; }
        }
        public string BondTel
        {
            set { _bondtel = value; }
            get { return _bondtel; }
        }
        public string BondAddr
        {
            set { _bondaddr = value; }
            get { return _bondaddr; }
        }
        public string BondComName
        {
            set { _bondcomname = value; }
            get { return _bondcomname; }
        }
        public string BondCar
        {
            set { _bondcar = value; }
            get { return _bondcar; }
        }
        public string Relation
        {
            set { _relation = value; }
            get { return _relation; }
        }
        public string Company
        {
            set { _company = value; }
            // Company, ComName and BondComName are separate strings, as are CompAddr and ComAddr;
            // none is copied into another.
            get { return _company; }
        }
        public string CompAddr
        {
            set { _compaddr = value; }
            get { return _compaddr; }
        }
        public string LegalPer
        {
            set { _legalper = value; }
            get { return _legalper; }
        }
        public string ComCode
        {
            set { _comcode = value; }
            get { return _comcode; }
        }
        public string Capital
        {
            set { _capital = value; }
            get { return _capital; }
        }
        public string OrgCode
        {
            set { _orgcode = value; }
            get { return _orgcode; }
        }
        public decimal PaidIn
        {
            // The setter overwrites the total rather than adding to it, so a new payment is
            // recorded by assigning the summed amount.
            set { _paidin = value; }
            get { return _paidin; }
        }
        public decimal Owing
        {
            set { _owing = value; }
            get { return _owing; }
        }
        public string Path
        {
            set { _path = value; }
            get { return _path; }
        }
        public bool IsState
        {
            set { _isstate = value; }
            // Plain bool, so an unset state and false cannot be told apart.
            get { return _isstate; }
        }
        public int Custype
        {
            set { _custype = value; }
            get { return _custype; }
        }
        public string Marks
        {
            set { _marks = value; }
            get { return _marks; }
        }
        public DateTime InpuTime
        {
            set { _inputime = value; }
            get { return _inputime; }
        }
        public int InputUserId
        {
            set { _inputuserid = value; }
            get { return _inputuserid; }
        }
        public string Driver
        {
            set { _driver = value; }
            get { return _driver; }
        }
        public string DriSex
        {
            set { _drisex = value; }
            get { return _drisex; }
        }
        public string DriCode
        {
            set { _dricode = value; }
            get { return _dricode; }
        }
        public string DriTel
        {
            set { _dritel = value; }
            get { return _dritel; }
        }
        public string DriAddr
        {
            set { _driaddr = value; }
            get { return _driaddr; }
        }
        public string DriCard
        {
            set { _dricard = value; }
            get { return _dricard; }
        }
        public DateTime CardTime
        {
            set { _cardtime = value; }
            // CardTime and OnDri are plain DateTime, so a missing date reads DateTime.MinValue
            // rather than null.
            get { return _cardtime; }
        }
        public DateTime OnDri
        {
            set { _ondri = value; }
            get { return _ondri; }
        }
        public string JionCard
        {
            set { _jioncard = value; }
            get { return _jioncard; }
        }
        public string CarType
        {
            set { _cartype = value; }
            // CarType and CusCartype are separate strings; setting one leaves the other unchanged.
            get { return _cartype; }
        }
        public DateTime CareTime
        {
            set { _caretime = value; }
            get { return _caretime; }
        }
        public DateTime GetCar
        {
            set { _getcar = value; }
            get { return _getcar; }
        }
        public string ComAddr
        {
            set { _comaddr = value; }
            get { return _comaddr; }
        }
        public string CusCartype
        {
            set { _cuscartype = value; }
            get { return _cuscartype; }
        }
        public System.DateTime CustCar
        {
            set { _custcar = value; }
            get { return _custcar; }
        }
        #endregion Model

        #region 用户图片
        /// <summary>
        /// 用户图片
        /// </summary>
        private byte[] m_pictureUser;
        public byte[] pictureUser
        {

            // Returns the stored array, not a copy, so changes to its bytes show in this Customer;
            // the same holds for every picture property below, and null means no picture.
            get { return m_pictureUser; }
            set { m_pictureUser = value; }
        }
        #endregion

        #region 身份证图片
        /// <summary>
        /// 身份证图片
        /// </summary>
        private byte[] m_pictureID;
        public byte[] pictureID
        {

            get { return m_pictureID; }
            set { m_pictureID = value; }
        }
        #endregion

        #region 驾驶证图片
        /// <summary>
        /// 驾驶证图片
        /// </summary>
        private byte[] m_pictureDriveLicense;
        public byte[] pictureDriveLicense
        {

            get { return m_pictureDriveLicense; }
            set { m_pictureDriveLicense = value; }
        }
        #endregion
      

        #region 存折
        /// <summary>
        /// 存折
        /// </summary>
        private byte[] m_pictureAccount;
        public byte[] pictureAccount
        {

            get { return m_pictureAccount; }
            set { m_pictureAccount = value; }
        }
        #endregion

        #region 支票
        /// <summary>
        /// 支票
        /// </summary>
        private byte[] m_pictureCreditCard;
        public byte[] pictureCreditCard
        {

            get { return m_pictureCreditCard; }
            set { m_pictureCreditCard = value; }
        }
        #endregion

        #region 工商执照副本
        /// <summary>
        /// 工商执照副本
        /// </summary>
        private byte[] m_pictureBusinessLicense;
        public byte[] pictureBusinessLicense
        {

            get { return m_pictureBusinessLicense; }
            set { m_pictureBusinessLicense = value; }
        }
        #endregion

        #region 税务执照副
        /// <summary>
        /// 税务执照副
        /// </summary>
        private byte[] m_pictureTax;
        public byte[] pictureTax
        {

            get { return m_pictureTax; }
            set { m_pictureTax = value; }
        }
        #endregion

        #region 客户信用积分
        /// <summary>
        /// 客户信用积分
        /// </summary>
        private long m_Points;
        public long Points
        {
            get { return m_Points; }
            // Stores any long as given, with no lower or upper bound enforced; negative totals are
            // accepted.
            set { m_Points = value; }
        }
        #endregion

    }
}

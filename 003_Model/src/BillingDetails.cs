/*
 * Holds one billing transaction as a serializable set of properties, each reading and writing its
 * own private field with no checks or derived values. Integer keys tie the record to a subject and
 * a customer. Strings carry bank, account and type text. The dates, the amount and the input user
 * are nullable, so "not entered" stays distinct from zero.
 */
using System;

/***********************************
 * 交易记录
 */
namespace Solbevel.Car.Net.Model
{
    /// <summary>
    /// Because of [Serializable], binary and SOAP formatters save the private fields below by name,
    /// so renaming or retyping one changes the stored form and can stop earlier serialized records
    /// from loading.
    /// </summary>
    [Serializable]
    public class BillingDetails
    {
        /// <summary>
        /// Sets nothing: a new record has both ID keys at 0, every string null and every Nullable
        /// field without a value.
        /// </summary>
        public BillingDetails()
        { }
        #region Model
        private int _billingdetailsid;
        /// <summary>
        /// Plain int keys cannot be null, so an unset subject or customer reads as 0.
        /// </summary>
        private int _intosectionid;
        private int _customerid;
        private Nullable<DateTime> _intosectiondate;
        private Nullable<DateTime> _inputime;
        private string _intosectiontype;
        private string _importbank;
        private string _importbankaccount;
        private string _collectiontype;
        private string _receivingbank;
        private string _receivingbankaccount;
        private string _receivingbankcom;
        /// <summary>
        /// Nullable decimal: null means no amount was entered while 0 is a real zero amount, and
        /// decimal keeps values like 0.10 exact.
        /// </summary>
        private Nullable<decimal> _importamount;
        private Nullable<DateTime> _endbookdate;
        /// <summary>
        /// Nullable, unlike CustomerID, so a record can exist with no input user recorded.
        /// </summary>
        private Nullable<int> _inputuserid;
        private string _intosectioncontent;
        /// <summary>
        /// 交易记录ID
        /// </summary>
        public int BillingDetailsID
        {
            set { _billingdetailsid = value; }
            get { return _billingdetailsid; }
        }
        /// <summary>
        /// 科目ID
        /// </summary>
        public int IntoSectionID
        {
            set { _intosectionid = value; }
            get { return _intosectionid; }
        }
        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID
        {
            set { _customerid = value; }
            get { return _customerid; }
        }
        /// <summary>
        /// 交易时间
        /// </summary>
        public Nullable<DateTime> IntoSectionDate
        {
            set { _intosectiondate = value; }
            get { return _intosectiondate; }
        }
        public Nullable<DateTime> InpuTime
        {
            set { _inputime = value; }
            get { return _inputime; }
        }
        /// <summary>
        /// 交易类型
        /// </summary>
        public string IntoSectionType
        {
            set { _intosectiontype = value; }
            get { return _intosectiontype; }
        }
        /// <summary>
        /// 付款银行
        /// </summary>
        public string ImportBank
        {
            set { _importbank = value; }
            get { return _importbank; }
        }
        /// <summary>
        /// 付款账户
        /// </summary>
        public string ImportBankAccount
        {
            set { _importbankaccount = value; }
            get { return _importbankaccount; }
        }
        /// <summary>
        /// 回款类型
        /// </summary>
        public string CollectionType
        {
            set { _collectiontype = value; }
            get { return _collectiontype; }
        }
        /// <summary>
        /// 收款银行/商户
        /// </summary>
        public string ReceivingBank
        {
            set { _receivingbank = value; }
            get { return _receivingbank; }
        }
        /// <summary>
        /// 收款账户
        /// </summary>
        public string ReceivingBankAccount
        {
            set { _receivingbankaccount = value; }
            get { return _receivingbankaccount; }
        }
        /// <summary>
        /// 公司
        /// </summary>
        public string ReceivingBankCom
        {
            set { _receivingbankcom = value; }
            get { return _receivingbankcom; }
        }
        public Nullable<decimal> ImportAmount
        {
            // Any decimal is stored as given, including negative amounts; no sign rule is applied
            // here.
            set { _importamount = value; }
            get { return _importamount; }
        }
        /// <summary>
        /// 记账日期
        /// </summary>
        public Nullable<DateTime> EndBookDate
        {
            set { _endbookdate = value; }
            get { return _endbookdate; }
        }
        public Nullable<int> InputUserID
        {
            set { _inputuserid = value; }
            get { return _inputuserid; }
        }
        public string IntoSectionContent
        {
            set { _intosectioncontent = value; }
            get { return _intosectioncontent; }
        }
        #endregion Model

    }
}

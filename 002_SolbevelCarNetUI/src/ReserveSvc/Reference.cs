namespace Solbevel.Car.Net.UI.ReserveSvc {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Reserve : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string codeField;
        
        private int custIdField;
        
        private string customerCodeField;
        
        private string customerNameField;
        
        private string telField;
        
        private string comNameField;
        
        private string customerPhoneField;
        
        private string customerDriCardField;
        
        private string customerCodeCarField;
        
        private string customerAddrField;
        
        private string customerTypeField;
        
        private string customerSexField;
        
        private int carIdField;
        
        private decimal rentField;
        
        private decimal depositField;
        
        private decimal zPriceField;
        
        private string priceType1Field;
        
        private string priceType2Field;
        
        private decimal outdatedFeeField;
        
        private string deadLineTypeField;
        
        private int deadLineField;
        
        private int userIdField;
        
        private string userTrueNameField;
        
        private System.DateTime bookTimeField;
        
        private string marksField;
        
        private System.DateTime inpuTimeField;
        
        private decimal bPriceField;
        
        private bool isStarField;
        
        private string ysTimeField;
        
        private string livAddrField;
        
        private string ariAddrField;
        
        private string flayCodeField;
        
        private string senAddrField;
        
        private string payTypeField;
        
        private int typeField;
        
        private System.DateTime endBooktimeField;
        
        private string endystimeField;
        
        private bool orderSatausField;
        
        private decimal mealsAccommodationField;
        
        private decimal illegalRetentionField;
        
        private decimal rentReceivableField;
        
        private decimal receivedAmountField;
        
        private decimal overtimeAmountField;
        
        private decimal superDriverAmountField;
        
        private decimal totalFinesField;
        
        private decimal depositReturnField;
        
        private decimal repairDamageField;
        
        private decimal totalAmountField;
        
        private bool isCompletedCheckoutField;
        
        private bool isReturnIllegalField;
        
        private System.DateTime settlementDateField;
        
        private int settlementUserIDField;
        
        private decimal returnIllegalAmountField;
        
        private System.DateTime returnIllegalDateField;
        
        private int returnIllegalUserIDField;
        
        private long currentMaxField;
        
        private bool isGetCarField;
        
        private decimal earlyRefundField;

        private long pointsField;

        private float pointRateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CustId {
            get {
                return this.custIdField;
            }
            set {
                this.custIdField = value;
                this.RaisePropertyChanged("CustId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
                this.RaisePropertyChanged("Tel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ComName {
            get {
                return this.comNameField;
            }
            set {
                this.comNameField = value;
                this.RaisePropertyChanged("ComName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CustomerPhone {
            get {
                return this.customerPhoneField;
            }
            set {
                this.customerPhoneField = value;
                this.RaisePropertyChanged("CustomerPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CustomerDriCard {
            get {
                return this.customerDriCardField;
            }
            set {
                this.customerDriCardField = value;
                this.RaisePropertyChanged("CustomerDriCard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CustomerCodeCar {
            get {
                return this.customerCodeCarField;
            }
            set {
                this.customerCodeCarField = value;
                this.RaisePropertyChanged("CustomerCodeCar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CustomerAddr {
            get {
                return this.customerAddrField;
            }
            set {
                this.customerAddrField = value;
                this.RaisePropertyChanged("CustomerAddr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CustomerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
                this.RaisePropertyChanged("CustomerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CustomerSex {
            get {
                return this.customerSexField;
            }
            set {
                this.customerSexField = value;
                this.RaisePropertyChanged("CustomerSex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int CarId {
            get {
                return this.carIdField;
            }
            set {
                this.carIdField = value;
                this.RaisePropertyChanged("CarId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal Rent {
            get {
                return this.rentField;
            }
            set {
                this.rentField = value;
                this.RaisePropertyChanged("Rent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal Deposit {
            get {
                return this.depositField;
            }
            set {
                this.depositField = value;
                this.RaisePropertyChanged("Deposit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal ZPrice {
            get {
                return this.zPriceField;
            }
            set {
                this.zPriceField = value;
                this.RaisePropertyChanged("ZPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PriceType1 {
            get {
                return this.priceType1Field;
            }
            set {
                this.priceType1Field = value;
                this.RaisePropertyChanged("PriceType1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PriceType2 {
            get {
                return this.priceType2Field;
            }
            set {
                this.priceType2Field = value;
                this.RaisePropertyChanged("PriceType2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal OutdatedFee {
            get {
                return this.outdatedFeeField;
            }
            set {
                this.outdatedFeeField = value;
                this.RaisePropertyChanged("OutdatedFee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string DeadLineType {
            get {
                return this.deadLineTypeField;
            }
            set {
                this.deadLineTypeField = value;
                this.RaisePropertyChanged("DeadLineType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int DeadLine {
            get {
                return this.deadLineField;
            }
            set {
                this.deadLineField = value;
                this.RaisePropertyChanged("DeadLine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string UserTrueName {
            get {
                return this.userTrueNameField;
            }
            set {
                this.userTrueNameField = value;
                this.RaisePropertyChanged("UserTrueName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime BookTime {
            get {
                return this.bookTimeField;
            }
            set {
                this.bookTimeField = value;
                this.RaisePropertyChanged("BookTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Marks {
            get {
                return this.marksField;
            }
            set {
                this.marksField = value;
                this.RaisePropertyChanged("Marks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime InpuTime {
            get {
                return this.inpuTimeField;
            }
            set {
                this.inpuTimeField = value;
                this.RaisePropertyChanged("InpuTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal BPrice {
            get {
                return this.bPriceField;
            }
            set {
                this.bPriceField = value;
                this.RaisePropertyChanged("BPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool IsStar {
            get {
                return this.isStarField;
            }
            set {
                this.isStarField = value;
                this.RaisePropertyChanged("IsStar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ysTime {
            get {
                return this.ysTimeField;
            }
            set {
                this.ysTimeField = value;
                this.RaisePropertyChanged("ysTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string LivAddr {
            get {
                return this.livAddrField;
            }
            set {
                this.livAddrField = value;
                this.RaisePropertyChanged("LivAddr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string AriAddr {
            get {
                return this.ariAddrField;
            }
            set {
                this.ariAddrField = value;
                this.RaisePropertyChanged("AriAddr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string FlayCode {
            get {
                return this.flayCodeField;
            }
            set {
                this.flayCodeField = value;
                this.RaisePropertyChanged("FlayCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SenAddr {
            get {
                return this.senAddrField;
            }
            set {
                this.senAddrField = value;
                this.RaisePropertyChanged("SenAddr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string PayType {
            get {
                return this.payTypeField;
            }
            set {
                this.payTypeField = value;
                this.RaisePropertyChanged("PayType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public System.DateTime EndBooktime {
            get {
                return this.endBooktimeField;
            }
            set {
                this.endBooktimeField = value;
                this.RaisePropertyChanged("EndBooktime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Endystime {
            get {
                return this.endystimeField;
            }
            set {
                this.endystimeField = value;
                this.RaisePropertyChanged("Endystime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool OrderSataus {
            get {
                return this.orderSatausField;
            }
            set {
                this.orderSatausField = value;
                this.RaisePropertyChanged("OrderSataus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal MealsAccommodation {
            get {
                return this.mealsAccommodationField;
            }
            set {
                this.mealsAccommodationField = value;
                this.RaisePropertyChanged("MealsAccommodation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal IllegalRetention {
            get {
                return this.illegalRetentionField;
            }
            set {
                this.illegalRetentionField = value;
                this.RaisePropertyChanged("IllegalRetention");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal RentReceivable {
            get {
                return this.rentReceivableField;
            }
            set {
                this.rentReceivableField = value;
                this.RaisePropertyChanged("RentReceivable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal ReceivedAmount {
            get {
                return this.receivedAmountField;
            }
            set {
                this.receivedAmountField = value;
                this.RaisePropertyChanged("ReceivedAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal OvertimeAmount {
            get {
                return this.overtimeAmountField;
            }
            set {
                this.overtimeAmountField = value;
                this.RaisePropertyChanged("OvertimeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal SuperDriverAmount {
            get {
                return this.superDriverAmountField;
            }
            set {
                this.superDriverAmountField = value;
                this.RaisePropertyChanged("SuperDriverAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal TotalFines {
            get {
                return this.totalFinesField;
            }
            set {
                this.totalFinesField = value;
                this.RaisePropertyChanged("TotalFines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public decimal DepositReturn {
            get {
                return this.depositReturnField;
            }
            set {
                this.depositReturnField = value;
                this.RaisePropertyChanged("DepositReturn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public decimal RepairDamage {
            get {
                return this.repairDamageField;
            }
            set {
                this.repairDamageField = value;
                this.RaisePropertyChanged("RepairDamage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool IsCompletedCheckout {
            get {
                return this.isCompletedCheckoutField;
            }
            set {
                this.isCompletedCheckoutField = value;
                this.RaisePropertyChanged("IsCompletedCheckout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool IsReturnIllegal {
            get {
                return this.isReturnIllegalField;
            }
            set {
                this.isReturnIllegalField = value;
                this.RaisePropertyChanged("IsReturnIllegal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public System.DateTime SettlementDate {
            get {
                return this.settlementDateField;
            }
            set {
                this.settlementDateField = value;
                this.RaisePropertyChanged("SettlementDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public int SettlementUserID {
            get {
                return this.settlementUserIDField;
            }
            set {
                this.settlementUserIDField = value;
                this.RaisePropertyChanged("SettlementUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal ReturnIllegalAmount {
            get {
                return this.returnIllegalAmountField;
            }
            set {
                this.returnIllegalAmountField = value;
                this.RaisePropertyChanged("ReturnIllegalAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public System.DateTime ReturnIllegalDate {
            get {
                return this.returnIllegalDateField;
            }
            set {
                this.returnIllegalDateField = value;
                this.RaisePropertyChanged("ReturnIllegalDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public int ReturnIllegalUserID {
            get {
                return this.returnIllegalUserIDField;
            }
            set {
                this.returnIllegalUserIDField = value;
                this.RaisePropertyChanged("ReturnIllegalUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public long CurrentMax {
            get {
                return this.currentMaxField;
            }
            set {
                this.currentMaxField = value;
                this.RaisePropertyChanged("CurrentMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool IsGetCar {
            get {
                return this.isGetCarField;
            }
            set {
                this.isGetCarField = value;
                this.RaisePropertyChanged("IsGetCar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public decimal EarlyRefund {
            get {
                return this.earlyRefundField;
            }
            set {
                this.earlyRefundField = value;
                this.RaisePropertyChanged("EarlyRefund");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 59)]
        public long Points
        {
            get
            {
                return this.pointsField;
            }
            set
            {
                this.pointsField = value;
                this.RaisePropertyChanged("Points");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 60)]
        public float PointRate
        {
            get
            {
                return this.pointRateField;
            }
            set
            {
                this.pointRateField = value;
                this.RaisePropertyChanged("PointRate");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="Add", WrapperNamespace="http://tempuri.org/")]
    public partial class AddRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Reserve model;
        
        /// <remarks/>
        public AddRequest() {
        }
        
        /// <remarks/>
        public AddRequest(SoapHeaderClass SoapHeaderClass, Reserve model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="AddResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class AddResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AddResult;
        
        /// <remarks/>
        public AddResponse() {
        }
        
        /// <remarks/>
        public AddResponse(int AddResult) {
            this.AddResult = AddResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="Update", WrapperNamespace="http://tempuri.org/")]
    public partial class UpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Reserve model;
        
        /// <remarks/>
        public UpdateRequest() {
        }
        
        /// <remarks/>
        public UpdateRequest(SoapHeaderClass SoapHeaderClass, Reserve model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class UpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateResult;
        
        /// <remarks/>
        public UpdateResponse() {
        }
        
        /// <remarks/>
        public UpdateResponse(bool UpdateResult) {
            this.UpdateResult = UpdateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="Delete", WrapperNamespace="http://tempuri.org/")]
    public partial class DeleteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        /// <remarks/>
        public DeleteRequest() {
        }
        
        /// <remarks/>
        public DeleteRequest(SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DeleteResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class DeleteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteResult;
        
        /// <remarks/>
        public DeleteResponse() {
        }
        
        /// <remarks/>
        public DeleteResponse(bool DeleteResult) {
            this.DeleteResult = DeleteResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetModel", WrapperNamespace="http://tempuri.org/")]
    public partial class GetModelRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        /// <remarks/>
        public GetModelRequest() {
        }
        
        /// <remarks/>
        public GetModelRequest(SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetModelResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class GetModelResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Reserve GetModelResult;
        
        /// <remarks/>
        public GetModelResponse() {
        }
        
        /// <remarks/>
        public GetModelResponse(Reserve GetModelResult) {
            this.GetModelResult = GetModelResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetList", WrapperNamespace="http://tempuri.org/")]
    public partial class GetListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        /// <remarks/>
        public GetListRequest() {
        }
        
        /// <remarks/>
        public GetListRequest(SoapHeaderClass SoapHeaderClass, string strWhere) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strWhere = strWhere;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetListResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class GetListResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetListResult;
        
        /// <remarks/>
        public GetListResponse() {
        }
        
        /// <remarks/>
        public GetListResponse(System.Data.DataSet GetListResult) {
            this.GetListResult = GetListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="FinishOrder", WrapperNamespace="http://tempuri.org/")]
    public partial class FinishOrderRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int carID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int reserveId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long max;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public Reserve model;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public decimal InputBillingAmount;
        
        /// <remarks/>
        public FinishOrderRequest() {
        }
        
        /// <remarks/>
        public FinishOrderRequest(SoapHeaderClass SoapHeaderClass, int carID, int reserveId, long max, Reserve model, decimal InputBillingAmount) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.carID = carID;
            this.reserveId = reserveId;
            this.max = max;
            this.model = model;
            this.InputBillingAmount = InputBillingAmount;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="FinishOrderResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class FinishOrderResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool FinishOrderResult;
        
        /// <remarks/>
        public FinishOrderResponse() {
        }
        
        /// <remarks/>
        public FinishOrderResponse(bool FinishOrderResult) {
            this.FinishOrderResult = FinishOrderResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReturnIllegal", WrapperNamespace="http://tempuri.org/")]
    public partial class ReturnIllegalRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Reserve model;
        
        /// <remarks/>
        public ReturnIllegalRequest() {
        }
        
        /// <remarks/>
        public ReturnIllegalRequest(SoapHeaderClass SoapHeaderClass, Reserve model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="ReturnIllegalResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class ReturnIllegalResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ReturnIllegalResult;
        
        /// <remarks/>
        public ReturnIllegalResponse() {
        }
        
        /// <remarks/>
        public ReturnIllegalResponse(bool ReturnIllegalResult) {
            this.ReturnIllegalResult = ReturnIllegalResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetFreeDateByCarID", WrapperNamespace="http://tempuri.org/")]
    public partial class GetFreeDateByCarIDRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int carID;
        
        /// <remarks/>
        public GetFreeDateByCarIDRequest() {
        }
        
        /// <remarks/>
        public GetFreeDateByCarIDRequest(SoapHeaderClass SoapHeaderClass, int carID) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.carID = carID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetFreeDateByCarIDResponse", WrapperNamespace="http://tempuri.org/")]
    public partial class GetFreeDateByCarIDResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFreeDateByCarIDResult;
        
        /// <remarks/>
        public GetFreeDateByCarIDResponse() {
        }
        
        /// <remarks/>
        public GetFreeDateByCarIDResponse(System.Data.DataSet GetFreeDateByCarIDResult) {
            this.GetFreeDateByCarIDResult = GetFreeDateByCarIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetCar", WrapperNamespace="http://tempuri.org/")]
    public partial class GetCarRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int reserveID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int carID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long currentMax;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public decimal decimalRent;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strPayType;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public decimal decimalZPrice;
        
        /// <remarks/>
        public GetCarRequest() {
        }
        
        /// <remarks/>
        public GetCarRequest(SoapHeaderClass SoapHeaderClass, int reserveID, int carID, long currentMax, decimal decimalRent, string strPayType, decimal decimalZPrice) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.reserveID = reserveID;
            this.carID = carID;
            this.currentMax = currentMax;
            this.decimalRent = decimalRent;
            this.strPayType = strPayType;
            this.decimalZPrice = decimalZPrice;
        }
    }
}

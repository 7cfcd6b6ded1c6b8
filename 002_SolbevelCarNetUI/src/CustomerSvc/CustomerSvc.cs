namespace Solbevel.Car.Net.UI.CustomerSvc {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Customer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int userIDField;
        
        private string loginUserNameField;
        
        private System.DateTime starTimeField;
        
        private System.DateTime endTimeField;
        
        private string codeField;
        
        private decimal costField;
        
        private string nameField;
        
        private string sexField;
        
        private string phoneField;
        
        private string telField;
        
        private string addrField;
        
        private string comNameField;
        
        private string codeCarField;
        
        private string bondsManField;
        
        private string bondSexField;
        
        private string bondTelField;
        
        private string bondAddrField;
        
        private string bondComNameField;
        
        private string bondCarField;
        
        private string relationField;
        
        private string companyField;
        
        private string compAddrField;
        
        private string legalPerField;
        
        private string comCodeField;
        
        private string capitalField;
        
        private string orgCodeField;
        
        private decimal paidInField;
        
        private decimal owingField;
        
        private string pathField;
        
        private bool isStateField;
        
        private int custypeField;
        
        private string marksField;
        
        private System.DateTime inpuTimeField;
        
        private int inputUserIdField;
        
        private string driverField;
        
        private string driSexField;
        
        private string driCodeField;
        
        private string driTelField;
        
        private string driAddrField;
        
        private string driCardField;
        
        private System.DateTime cardTimeField;
        
        private System.DateTime onDriField;
        
        private string jionCardField;
        
        private string carTypeField;
        
        private System.DateTime careTimeField;
        
        private System.DateTime getCarField;
        
        private string comAddrField;
        
        private string cusCartypeField;
        
        private System.DateTime custCarField;
        
        private byte[] pictureUserField;
        
        private byte[] pictureIDField;
        
        private byte[] pictureDriveLicenseField;
        
        private byte[] pictureAccountField;
        
        private byte[] pictureCreditCardField;
        
        private byte[] pictureBusinessLicenseField;
        
        private byte[] pictureTaxField;
        
        private long pointsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LoginUserName {
            get {
                return this.loginUserNameField;
            }
            set {
                this.loginUserNameField = value;
                this.RaisePropertyChanged("LoginUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime StarTime {
            get {
                return this.starTimeField;
            }
            set {
                this.starTimeField = value;
                this.RaisePropertyChanged("StarTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
                this.RaisePropertyChanged("Cost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
                this.RaisePropertyChanged("Sex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Tel {
            get {
                return this.telField;
            }
            set {
                this.telField = value;
                this.RaisePropertyChanged("Tel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("Addr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ComName {
            get {
                return this.comNameField;
            }
            set {
                this.comNameField = value;
                this.RaisePropertyChanged("ComName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CodeCar {
            get {
                return this.codeCarField;
            }
            set {
                this.codeCarField = value;
                this.RaisePropertyChanged("CodeCar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BondsMan {
            get {
                return this.bondsManField;
            }
            set {
                this.bondsManField = value;
                this.RaisePropertyChanged("BondsMan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BondSex {
            get {
                return this.bondSexField;
            }
            set {
                this.bondSexField = value;
                this.RaisePropertyChanged("BondSex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BondTel {
            get {
                return this.bondTelField;
            }
            set {
                this.bondTelField = value;
                this.RaisePropertyChanged("BondTel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BondAddr {
            get {
                return this.bondAddrField;
            }
            set {
                this.bondAddrField = value;
                this.RaisePropertyChanged("BondAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string BondComName {
            get {
                return this.bondComNameField;
            }
            set {
                this.bondComNameField = value;
                this.RaisePropertyChanged("BondComName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BondCar {
            get {
                return this.bondCarField;
            }
            set {
                this.bondCarField = value;
                this.RaisePropertyChanged("BondCar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
                this.RaisePropertyChanged("Relation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CompAddr {
            get {
                return this.compAddrField;
            }
            set {
                this.compAddrField = value;
                this.RaisePropertyChanged("CompAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string LegalPer {
            get {
                return this.legalPerField;
            }
            set {
                this.legalPerField = value;
                this.RaisePropertyChanged("LegalPer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ComCode {
            get {
                return this.comCodeField;
            }
            set {
                this.comCodeField = value;
                this.RaisePropertyChanged("ComCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Capital {
            get {
                return this.capitalField;
            }
            set {
                this.capitalField = value;
                this.RaisePropertyChanged("Capital");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string OrgCode {
            get {
                return this.orgCodeField;
            }
            set {
                this.orgCodeField = value;
                this.RaisePropertyChanged("OrgCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal PaidIn {
            get {
                return this.paidInField;
            }
            set {
                this.paidInField = value;
                this.RaisePropertyChanged("PaidIn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal Owing {
            get {
                return this.owingField;
            }
            set {
                this.owingField = value;
                this.RaisePropertyChanged("Owing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.RaisePropertyChanged("Path");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool IsState {
            get {
                return this.isStateField;
            }
            set {
                this.isStateField = value;
                this.RaisePropertyChanged("IsState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int Custype {
            get {
                return this.custypeField;
            }
            set {
                this.custypeField = value;
                this.RaisePropertyChanged("Custype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Marks {
            get {
                return this.marksField;
            }
            set {
                this.marksField = value;
                this.RaisePropertyChanged("Marks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public System.DateTime InpuTime {
            get {
                return this.inpuTimeField;
            }
            set {
                this.inpuTimeField = value;
                this.RaisePropertyChanged("InpuTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int InputUserId {
            get {
                return this.inputUserIdField;
            }
            set {
                this.inputUserIdField = value;
                this.RaisePropertyChanged("InputUserId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DriSex {
            get {
                return this.driSexField;
            }
            set {
                this.driSexField = value;
                this.RaisePropertyChanged("DriSex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string DriCode {
            get {
                return this.driCodeField;
            }
            set {
                this.driCodeField = value;
                this.RaisePropertyChanged("DriCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string DriTel {
            get {
                return this.driTelField;
            }
            set {
                this.driTelField = value;
                this.RaisePropertyChanged("DriTel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string DriAddr {
            get {
                return this.driAddrField;
            }
            set {
                this.driAddrField = value;
                this.RaisePropertyChanged("DriAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string DriCard {
            get {
                return this.driCardField;
            }
            set {
                this.driCardField = value;
                this.RaisePropertyChanged("DriCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public System.DateTime CardTime {
            get {
                return this.cardTimeField;
            }
            set {
                this.cardTimeField = value;
                this.RaisePropertyChanged("CardTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.DateTime OnDri {
            get {
                return this.onDriField;
            }
            set {
                this.onDriField = value;
                this.RaisePropertyChanged("OnDri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string JionCard {
            get {
                return this.jionCardField;
            }
            set {
                this.jionCardField = value;
                this.RaisePropertyChanged("JionCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string CarType {
            get {
                return this.carTypeField;
            }
            set {
                this.carTypeField = value;
                this.RaisePropertyChanged("CarType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public System.DateTime CareTime {
            get {
                return this.careTimeField;
            }
            set {
                this.careTimeField = value;
                this.RaisePropertyChanged("CareTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public System.DateTime GetCar {
            get {
                return this.getCarField;
            }
            set {
                this.getCarField = value;
                this.RaisePropertyChanged("GetCar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string ComAddr {
            get {
                return this.comAddrField;
            }
            set {
                this.comAddrField = value;
                this.RaisePropertyChanged("ComAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string CusCartype {
            get {
                return this.cusCartypeField;
            }
            set {
                this.cusCartypeField = value;
                this.RaisePropertyChanged("CusCartype");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public System.DateTime CustCar {
            get {
                return this.custCarField;
            }
            set {
                this.custCarField = value;
                this.RaisePropertyChanged("CustCar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=50)]
        public byte[] pictureUser {
            get {
                return this.pictureUserField;
            }
            set {
                this.pictureUserField = value;
                this.RaisePropertyChanged("pictureUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=51)]
        public byte[] pictureID {
            get {
                return this.pictureIDField;
            }
            set {
                this.pictureIDField = value;
                this.RaisePropertyChanged("pictureID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=52)]
        public byte[] pictureDriveLicense {
            get {
                return this.pictureDriveLicenseField;
            }
            set {
                this.pictureDriveLicenseField = value;
                this.RaisePropertyChanged("pictureDriveLicense");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=53)]
        public byte[] pictureAccount {
            get {
                return this.pictureAccountField;
            }
            set {
                this.pictureAccountField = value;
                this.RaisePropertyChanged("pictureAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=54)]
        public byte[] pictureCreditCard {
            get {
                return this.pictureCreditCardField;
            }
            set {
                this.pictureCreditCardField = value;
                this.RaisePropertyChanged("pictureCreditCard");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=55)]
        public byte[] pictureBusinessLicense {
            get {
                return this.pictureBusinessLicenseField;
            }
            set {
                this.pictureBusinessLicenseField = value;
                this.RaisePropertyChanged("pictureBusinessLicense");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=56)]
        public byte[] pictureTax {
            get {
                return this.pictureTaxField;
            }
            set {
                this.pictureTaxField = value;
                this.RaisePropertyChanged("pictureTax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public long Points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
                this.RaisePropertyChanged("Points");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Add", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.CustomerSvc.Customer model;
        
        public AddRequest() {
        }
        
        public AddRequest(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CustomerSvc.Customer model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AddResult;
        
        public AddResponse() {
        }
        
        public AddResponse(int AddResult) {
            this.AddResult = AddResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.CustomerSvc.Customer model;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CustomerSvc.Customer model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateResult;
        
        public UpdateResponse() {
        }
        
        public UpdateResponse(bool UpdateResult) {
            this.UpdateResult = UpdateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteResult;
        
        public DeleteResponse() {
        }
        
        public DeleteResponse(bool DeleteResult) {
            this.DeleteResult = DeleteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        public GetModelRequest() {
        }
        
        public GetModelRequest(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.CustomerSvc.Customer GetModelResult;
        
        public GetModelResponse() {
        }
        
        public GetModelResponse(Solbevel.Car.Net.UI.CustomerSvc.Customer GetModelResult) {
            this.GetModelResult = GetModelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        public GetListRequest() {
        }
        
        public GetListRequest(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strWhere = strWhere;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetListResult;
        
        public GetListResponse() {
        }
        
        public GetListResponse(System.Data.DataSet GetListResult) {
            this.GetListResult = GetListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomerServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap>, Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap {
        
        public CustomerServiceSoapClient() {
        }
        
        public CustomerServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CustomerSvc.AddResponse Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap.Add(Solbevel.Car.Net.UI.CustomerSvc.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CustomerSvc.Customer model) {
            Solbevel.Car.Net.UI.CustomerSvc.AddRequest inValue = new Solbevel.Car.Net.UI.CustomerSvc.AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.CustomerSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CustomerSvc.UpdateResponse Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap.Update(Solbevel.Car.Net.UI.CustomerSvc.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CustomerSvc.Customer model) {
            Solbevel.Car.Net.UI.CustomerSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.CustomerSvc.UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.CustomerSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CustomerSvc.DeleteResponse Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap.Delete(Solbevel.Car.Net.UI.CustomerSvc.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.CustomerSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.CustomerSvc.DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.CustomerSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CustomerSvc.GetModelResponse Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap.GetModel(Solbevel.Car.Net.UI.CustomerSvc.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Solbevel.Car.Net.UI.CustomerSvc.Customer GetModel(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.CustomerSvc.GetModelRequest inValue = new Solbevel.Car.Net.UI.CustomerSvc.GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.CustomerSvc.GetModelResponse retVal = ((Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CustomerSvc.GetListResponse Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap.GetList(Solbevel.Car.Net.UI.CustomerSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.CustomerSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.CustomerSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.CustomerSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
    }
}

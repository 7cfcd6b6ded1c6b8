namespace Solbevel.Car.Net.UI.RegisterSvc {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SoapHeaderClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid sessionIDField;
        
        private int userIDField;
        
        private string userNameField;
        
        private System.Nullable<System.DateTime> loginTimeField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("SessionID");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> LoginTime {
            get {
                return this.loginTimeField;
            }
            set {
                this.loginTimeField = value;
                this.RaisePropertyChanged("LoginTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Register : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int registerIdField;
        
        private int endKmField;
        
        private decimal totalField;
        
        private decimal oliPrieField;
        
        private decimal driPrieField;
        
        private decimal wyPriceField;
        
        private decimal upkeepPriceField;
        
        private decimal makePriceField;
        
        private decimal safePriceField;
        
        private decimal lostPriceField;
        
        private decimal clearPriceField;
        
        private decimal sendCarPriceField;
        
        private decimal mendPriceField;
        
        private decimal diffPriceField;
        
        private decimal otherPriField;
        
        private decimal pLPriceField;
        
        private decimal tipField;
        
        private string priceCodeField;
        
        private decimal outPrieField;
        
        private decimal priceField;
        
        private int userIdField;
        
        private string chenkUserField;
        
        private string userPriField;
        
        private decimal shPriceField;
        
        private bool isClearField;
        
        private string marksField;
        
        private System.DateTime timeField;
        
        private string stateField;
        
        private System.DateTime inpuTimeField;
        
        private System.DateTime outTimeField;
        
        private string prieMarkField;
        
        private decimal bPriceField;
        
        private int dayField;
        
        private string carSateField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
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
        public int RegisterId {
            get {
                return this.registerIdField;
            }
            set {
                this.registerIdField = value;
                this.RaisePropertyChanged("RegisterId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int EndKm {
            get {
                return this.endKmField;
            }
            set {
                this.endKmField = value;
                this.RaisePropertyChanged("EndKm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.RaisePropertyChanged("Total");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal OliPrie {
            get {
                return this.oliPrieField;
            }
            set {
                this.oliPrieField = value;
                this.RaisePropertyChanged("OliPrie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal DriPrie {
            get {
                return this.driPrieField;
            }
            set {
                this.driPrieField = value;
                this.RaisePropertyChanged("DriPrie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal wyPrice {
            get {
                return this.wyPriceField;
            }
            set {
                this.wyPriceField = value;
                this.RaisePropertyChanged("wyPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal UpkeepPrice {
            get {
                return this.upkeepPriceField;
            }
            set {
                this.upkeepPriceField = value;
                this.RaisePropertyChanged("UpkeepPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal makePrice {
            get {
                return this.makePriceField;
            }
            set {
                this.makePriceField = value;
                this.RaisePropertyChanged("makePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal SafePrice {
            get {
                return this.safePriceField;
            }
            set {
                this.safePriceField = value;
                this.RaisePropertyChanged("SafePrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal lostPrice {
            get {
                return this.lostPriceField;
            }
            set {
                this.lostPriceField = value;
                this.RaisePropertyChanged("lostPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal clearPrice {
            get {
                return this.clearPriceField;
            }
            set {
                this.clearPriceField = value;
                this.RaisePropertyChanged("clearPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal SendCarPrice {
            get {
                return this.sendCarPriceField;
            }
            set {
                this.sendCarPriceField = value;
                this.RaisePropertyChanged("SendCarPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal MendPrice {
            get {
                return this.mendPriceField;
            }
            set {
                this.mendPriceField = value;
                this.RaisePropertyChanged("MendPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal DiffPrice {
            get {
                return this.diffPriceField;
            }
            set {
                this.diffPriceField = value;
                this.RaisePropertyChanged("DiffPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal OtherPri {
            get {
                return this.otherPriField;
            }
            set {
                this.otherPriField = value;
                this.RaisePropertyChanged("OtherPri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal pLPrice {
            get {
                return this.pLPriceField;
            }
            set {
                this.pLPriceField = value;
                this.RaisePropertyChanged("pLPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PriceCode {
            get {
                return this.priceCodeField;
            }
            set {
                this.priceCodeField = value;
                this.RaisePropertyChanged("PriceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal outPrie {
            get {
                return this.outPrieField;
            }
            set {
                this.outPrieField = value;
                this.RaisePropertyChanged("outPrie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ChenkUser {
            get {
                return this.chenkUserField;
            }
            set {
                this.chenkUserField = value;
                this.RaisePropertyChanged("ChenkUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string UserPri {
            get {
                return this.userPriField;
            }
            set {
                this.userPriField = value;
                this.RaisePropertyChanged("UserPri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal shPrice {
            get {
                return this.shPriceField;
            }
            set {
                this.shPriceField = value;
                this.RaisePropertyChanged("shPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool IsClear {
            get {
                return this.isClearField;
            }
            set {
                this.isClearField = value;
                this.RaisePropertyChanged("IsClear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.RaisePropertyChanged("Time");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime OutTime {
            get {
                return this.outTimeField;
            }
            set {
                this.outTimeField = value;
                this.RaisePropertyChanged("OutTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string PrieMark {
            get {
                return this.prieMarkField;
            }
            set {
                this.prieMarkField = value;
                this.RaisePropertyChanged("PrieMark");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.RaisePropertyChanged("day");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CarSate {
            get {
                return this.carSateField;
            }
            set {
                this.carSateField = value;
                this.RaisePropertyChanged("CarSate");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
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
        public Register model;
        
        public AddRequest() {
        }
        
        public AddRequest(SoapHeaderClass SoapHeaderClass, Register model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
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
        
        public DeleteRequest() {
        }
        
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
        
        public DeleteResponse() {
        }
        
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
        
        public GetModelRequest() {
        }
        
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
        public Register GetModelResult;
        
        public GetModelResponse() {
        }
        
        public GetModelResponse(Register GetModelResult) {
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
        
        public GetListRequest() {
        }
        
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
        
        public GetListResponse() {
        }
        
        public GetListResponse(System.Data.DataSet GetListResult) {
            this.GetListResult = GetListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RegisterServiceSoapClient : System.ServiceModel.ClientBase<RegisterServiceSoap>, RegisterServiceSoap {
        
        /// <remarks/>
        public RegisterServiceSoapClient() {
        }
        
        /// <remarks/>
        public RegisterServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public RegisterServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public RegisterServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public RegisterServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddResponse RegisterServiceSoap.Add(AddRequest request) {
            return base.Channel.Add(request);
        }
        
        /// <remarks/>
        public int Add(SoapHeaderClass SoapHeaderClass, Register model) {
            AddRequest inValue = new AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            AddResponse retVal = ((RegisterServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateResponse RegisterServiceSoap.Update(UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        /// <remarks/>
        public bool Update(SoapHeaderClass SoapHeaderClass, Register model) {
            UpdateRequest inValue = new UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            UpdateResponse retVal = ((RegisterServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteResponse RegisterServiceSoap.Delete(DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        /// <remarks/>
        public bool Delete(SoapHeaderClass SoapHeaderClass, int Id) {
            DeleteRequest inValue = new DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            DeleteResponse retVal = ((RegisterServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModelResponse RegisterServiceSoap.GetModel(GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        /// <remarks/>
        public Register GetModel(SoapHeaderClass SoapHeaderClass, int Id) {
            GetModelRequest inValue = new GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            GetModelResponse retVal = ((RegisterServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListResponse RegisterServiceSoap.GetList(GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetList(SoapHeaderClass SoapHeaderClass, string strWhere) {
            GetListRequest inValue = new GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            GetListResponse retVal = ((RegisterServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
    }
}

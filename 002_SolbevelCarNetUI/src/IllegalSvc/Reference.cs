namespace Solbevel.Car.Net.UI.IllegalSvc {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SoapHeaderClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid sessionIDField;
        
        private int userIDField;
        
        private string userNameField;
        
        private System.Nullable<System.DateTime> loginTimeField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Illegal : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string carCodeField;
        
        private System.DateTime timeField;
        
        private string addrField;
        
        private string meiTiField;
        
        private string typeField;
        
        private decimal priceField;
        
        private string marksField;
        
        private int userIdField;
        
        private System.DateTime inputimeField;
        
        private string inputTrueNameField;
        
        private string hoursField;
        
        private string driverField;
        
        private string centsField;
        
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
        public string CarCode {
            get {
                return this.carCodeField;
            }
            set {
                this.carCodeField = value;
                this.RaisePropertyChanged("CarCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("Addr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MeiTi {
            get {
                return this.meiTiField;
            }
            set {
                this.meiTiField = value;
                this.RaisePropertyChanged("MeiTi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime Inputime {
            get {
                return this.inputimeField;
            }
            set {
                this.inputimeField = value;
                this.RaisePropertyChanged("Inputime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string InputTrueName {
            get {
                return this.inputTrueNameField;
            }
            set {
                this.inputTrueNameField = value;
                this.RaisePropertyChanged("InputTrueName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.RaisePropertyChanged("Hours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Cents {
            get {
                return this.centsField;
            }
            set {
                this.centsField = value;
                this.RaisePropertyChanged("Cents");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="Add", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Illegal model;
        
        public AddRequest() {
        }
        
        public AddRequest(SoapHeaderClass SoapHeaderClass, Illegal model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Illegal model;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(SoapHeaderClass SoapHeaderClass, Illegal model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Illegal GetModelResult;
        
        public GetModelResponse() {
        }
        
        public GetModelResponse(Illegal GetModelResult) {
            this.GetModelResult = GetModelResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSumPriceByCarCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSumPriceByCarCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime beginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime endTime;
        
        public GetSumPriceByCarCodeRequest() {
        }
        
        public GetSumPriceByCarCodeRequest(SoapHeaderClass SoapHeaderClass, string carCode, System.DateTime beginTime, System.DateTime endTime) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.carCode = carCode;
            this.beginTime = beginTime;
            this.endTime = endTime;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSumPriceByCarCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSumPriceByCarCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public decimal GetSumPriceByCarCodeResult;
        
        public GetSumPriceByCarCodeResponse() {
        }
        
        public GetSumPriceByCarCodeResponse(decimal GetSumPriceByCarCodeResult) {
            this.GetSumPriceByCarCodeResult = GetSumPriceByCarCodeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeysByCarCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetKeysByCarCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime beginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime endTime;
        
        public GetKeysByCarCodeRequest() {
        }
        
        public GetKeysByCarCodeRequest(SoapHeaderClass SoapHeaderClass, string carCode, System.DateTime beginTime, System.DateTime endTime) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.carCode = carCode;
            this.beginTime = beginTime;
            this.endTime = endTime;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeysByCarCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetKeysByCarCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetKeysByCarCodeResult;
        
        public GetKeysByCarCodeResponse() {
        }
        
        public GetKeysByCarCodeResponse(System.Data.DataSet GetKeysByCarCodeResult) {
            this.GetKeysByCarCodeResult = GetKeysByCarCodeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpdateStatusByKeysByCarCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUpdateStatusByKeysByCarCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string carCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime beginTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime endTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ids;
        
        public GetUpdateStatusByKeysByCarCodeRequest() {
        }
        
        public GetUpdateStatusByKeysByCarCodeRequest(SoapHeaderClass SoapHeaderClass, string carCode, System.DateTime beginTime, System.DateTime endTime, string ids) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.carCode = carCode;
            this.beginTime = beginTime;
            this.endTime = endTime;
            this.ids = ids;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUpdateStatusByKeysByCarCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetUpdateStatusByKeysByCarCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool GetUpdateStatusByKeysByCarCodeResult;
        
        public GetUpdateStatusByKeysByCarCodeResponse() {
        }
        
        public GetUpdateStatusByKeysByCarCodeResponse(bool GetUpdateStatusByKeysByCarCodeResult) {
            this.GetUpdateStatusByKeysByCarCodeResult = GetUpdateStatusByKeysByCarCodeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IllegalServiceSoapClient : System.ServiceModel.ClientBase<IllegalServiceSoap>, IllegalServiceSoap {
        
        public IllegalServiceSoapClient() {
        }
        
        public IllegalServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IllegalServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IllegalServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IllegalServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddResponse IllegalServiceSoap.Add(AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(SoapHeaderClass SoapHeaderClass, Illegal model) {
            AddRequest inValue = new AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            AddResponse retVal = ((IllegalServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateResponse IllegalServiceSoap.Update(UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(SoapHeaderClass SoapHeaderClass, Illegal model) {
            UpdateRequest inValue = new UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            UpdateResponse retVal = ((IllegalServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteResponse IllegalServiceSoap.Delete(DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(SoapHeaderClass SoapHeaderClass, int Id) {
            DeleteRequest inValue = new DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            DeleteResponse retVal = ((IllegalServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetModelResponse IllegalServiceSoap.GetModel(GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Illegal GetModel(SoapHeaderClass SoapHeaderClass, int Id) {
            GetModelRequest inValue = new GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            GetModelResponse retVal = ((IllegalServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetListResponse IllegalServiceSoap.GetList(GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(SoapHeaderClass SoapHeaderClass, string strWhere) {
            GetListRequest inValue = new GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            GetListResponse retVal = ((IllegalServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSumPriceByCarCodeResponse IllegalServiceSoap.GetSumPriceByCarCode(GetSumPriceByCarCodeRequest request) {
            return base.Channel.GetSumPriceByCarCode(request);
        }
        
        public decimal GetSumPriceByCarCode(SoapHeaderClass SoapHeaderClass, string carCode, System.DateTime beginTime, System.DateTime endTime) {
            GetSumPriceByCarCodeRequest inValue = new GetSumPriceByCarCodeRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.carCode = carCode;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetSumPriceByCarCodeResponse retVal = ((IllegalServiceSoap)(this)).GetSumPriceByCarCode(inValue);
            return retVal.GetSumPriceByCarCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKeysByCarCodeResponse IllegalServiceSoap.GetKeysByCarCode(GetKeysByCarCodeRequest request) {
            return base.Channel.GetKeysByCarCode(request);
        }
        
        public System.Data.DataSet GetKeysByCarCode(SoapHeaderClass SoapHeaderClass, string carCode, System.DateTime beginTime, System.DateTime endTime) {
            GetKeysByCarCodeRequest inValue = new GetKeysByCarCodeRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.carCode = carCode;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetKeysByCarCodeResponse retVal = ((IllegalServiceSoap)(this)).GetKeysByCarCode(inValue);
            return retVal.GetKeysByCarCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdateStatusByKeysByCarCodeResponse IllegalServiceSoap.GetUpdateStatusByKeysByCarCode(GetUpdateStatusByKeysByCarCodeRequest request) {
            return base.Channel.GetUpdateStatusByKeysByCarCode(request);
        }
        
        public bool GetUpdateStatusByKeysByCarCode(SoapHeaderClass SoapHeaderClass, string carCode, System.DateTime beginTime, System.DateTime endTime, string ids) {
            GetUpdateStatusByKeysByCarCodeRequest inValue = new GetUpdateStatusByKeysByCarCodeRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.carCode = carCode;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.ids = ids;
            GetUpdateStatusByKeysByCarCodeResponse retVal = ((IllegalServiceSoap)(this)).GetUpdateStatusByKeysByCarCode(inValue);
            return retVal.GetUpdateStatusByKeysByCarCodeResult;
        }
    }
}

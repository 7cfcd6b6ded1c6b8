namespace Solbevel.Car.Net.UI.BillingDetailsSvc {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class BillingDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int billingDetailsIDField;
        
        private int intoSectionIDField;
        
        private int customerIDField;
        
        private System.Nullable<System.DateTime> intoSectionDateField;
        
        private System.Nullable<System.DateTime> inpuTimeField;
        
        private string intoSectionTypeField;
        
        private string importBankField;
        
        private string importBankAccountField;
        
        private string collectionTypeField;
        
        private string receivingBankField;
        
        private string receivingBankAccountField;
        
        private string receivingBankComField;
        
        private System.Nullable<decimal> importAmountField;
        
        private System.Nullable<System.DateTime> endBookDateField;
        
        private System.Nullable<int> inputUserIDField;
        
        private string intoSectionContentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int BillingDetailsID {
            get {
                return this.billingDetailsIDField;
            }
            set {
                this.billingDetailsIDField = value;
                this.RaisePropertyChanged("BillingDetailsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int IntoSectionID {
            get {
                return this.intoSectionIDField;
            }
            set {
                this.intoSectionIDField = value;
                this.RaisePropertyChanged("IntoSectionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> IntoSectionDate {
            get {
                return this.intoSectionDateField;
            }
            set {
                this.intoSectionDateField = value;
                this.RaisePropertyChanged("IntoSectionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> InpuTime {
            get {
                return this.inpuTimeField;
            }
            set {
                this.inpuTimeField = value;
                this.RaisePropertyChanged("InpuTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IntoSectionType {
            get {
                return this.intoSectionTypeField;
            }
            set {
                this.intoSectionTypeField = value;
                this.RaisePropertyChanged("IntoSectionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ImportBank {
            get {
                return this.importBankField;
            }
            set {
                this.importBankField = value;
                this.RaisePropertyChanged("ImportBank");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ImportBankAccount {
            get {
                return this.importBankAccountField;
            }
            set {
                this.importBankAccountField = value;
                this.RaisePropertyChanged("ImportBankAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CollectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
                this.RaisePropertyChanged("CollectionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ReceivingBank {
            get {
                return this.receivingBankField;
            }
            set {
                this.receivingBankField = value;
                this.RaisePropertyChanged("ReceivingBank");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReceivingBankAccount {
            get {
                return this.receivingBankAccountField;
            }
            set {
                this.receivingBankAccountField = value;
                this.RaisePropertyChanged("ReceivingBankAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ReceivingBankCom {
            get {
                return this.receivingBankComField;
            }
            set {
                this.receivingBankComField = value;
                this.RaisePropertyChanged("ReceivingBankCom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> ImportAmount {
            get {
                return this.importAmountField;
            }
            set {
                this.importAmountField = value;
                this.RaisePropertyChanged("ImportAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> EndBookDate {
            get {
                return this.endBookDateField;
            }
            set {
                this.endBookDateField = value;
                this.RaisePropertyChanged("EndBookDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> InputUserID {
            get {
                return this.inputUserIDField;
            }
            set {
                this.inputUserIDField = value;
                this.RaisePropertyChanged("InputUserID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string IntoSectionContent {
            get {
                return this.intoSectionContentField;
            }
            set {
                this.intoSectionContentField = value;
                this.RaisePropertyChanged("IntoSectionContent");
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
}

namespace Solbevel.Car.Net.UI.BillingDetailsSvc {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Exists", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExistsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int BillingDetailsID;
        
        public ExistsRequest() {
        }
        
        public ExistsRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, int BillingDetailsID) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.BillingDetailsID = BillingDetailsID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExistsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ExistsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ExistsResult;
        
        public ExistsResponse() {
        }
        
        public ExistsResponse(bool ExistsResult) {
            this.ExistsResult = ExistsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Add", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails model;
        
        public AddRequest() {
        }
        
        public AddRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails model) {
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
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails model;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails model) {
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
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int BillingDetailsID;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, int BillingDetailsID) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.BillingDetailsID = BillingDetailsID;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string BillingDetailsIDlist;
        
        public DeleteListRequest() {
        }
        
        public DeleteListRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, string BillingDetailsIDlist) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.BillingDetailsIDlist = BillingDetailsIDlist;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteListResult;
        
        public DeleteListResponse() {
        }
        
        public DeleteListResponse(bool DeleteListResult) {
            this.DeleteListResult = DeleteListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int BillingDetailsID;
        
        public GetModelRequest() {
        }
        
        public GetModelRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, int BillingDetailsID) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.BillingDetailsID = BillingDetailsID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails GetModelResult;
        
        public GetModelResponse() {
        }
        
        public GetModelResponse(Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails GetModelResult) {
            this.GetModelResult = GetModelResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        public GetListRequest() {
        }
        
        public GetListRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListTop", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetListTopRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Top;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strWhere;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string filedOrder;
        
        public GetListTopRequest() {
        }
        
        public GetListTopRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, int Top, string strWhere, string filedOrder) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Top = Top;
            this.strWhere = strWhere;
            this.filedOrder = filedOrder;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListTopResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetListTopResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetListTopResult;
        
        public GetListTopResponse() {
        }
        
        public GetListTopResponse(System.Data.DataSet GetListTopResult) {
            this.GetListTopResult = GetListTopResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        public GetModelListRequest() {
        }
        
        public GetModelListRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strWhere = strWhere;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails[] GetModelListResult;
        
        public GetModelListResponse() {
        }
        
        public GetModelListResponse(Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails[] GetModelListResult) {
            this.GetModelListResult = GetModelListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass;
        
        public GetAllListRequest() {
        }
        
        public GetAllListRequest(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllListResult;
        
        public GetAllListResponse() {
        }
        
        public GetAllListResponse(System.Data.DataSet GetAllListResult) {
            this.GetAllListResult = GetAllListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BillingDetailsServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap>, Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap {
        
        public BillingDetailsServiceSoapClient() {
        }
        
        public BillingDetailsServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BillingDetailsServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BillingDetailsServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BillingDetailsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.ExistsResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.Exists(Solbevel.Car.Net.UI.BillingDetailsSvc.ExistsRequest request) {
            return base.Channel.Exists(request);
        }
        
        public bool Exists(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, int BillingDetailsID) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.ExistsRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.ExistsRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.BillingDetailsID = BillingDetailsID;
            Solbevel.Car.Net.UI.BillingDetailsSvc.ExistsResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).Exists(inValue);
            return retVal.ExistsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.AddResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.Add(Solbevel.Car.Net.UI.BillingDetailsSvc.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails model) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.AddRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.BillingDetailsSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.UpdateResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.Update(Solbevel.Car.Net.UI.BillingDetailsSvc.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails model) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.BillingDetailsSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.Delete(Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, int BillingDetailsID) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.BillingDetailsID = BillingDetailsID;
            Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteListResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.DeleteList(Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteListRequest request) {
            return base.Channel.DeleteList(request);
        }
        
        public bool DeleteList(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, string BillingDetailsIDlist) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteListRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.BillingDetailsIDlist = BillingDetailsIDlist;
            Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteListResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).DeleteList(inValue);
            return retVal.DeleteListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.GetModel(Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails GetModel(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, int BillingDetailsID) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.BillingDetailsID = BillingDetailsID;
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetListResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.GetList(Solbevel.Car.Net.UI.BillingDetailsSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetListTopResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.GetListTop(Solbevel.Car.Net.UI.BillingDetailsSvc.GetListTopRequest request) {
            return base.Channel.GetListTop(request);
        }
        
        public System.Data.DataSet GetListTop(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, int Top, string strWhere, string filedOrder) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetListTopRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.GetListTopRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Top = Top;
            inValue.strWhere = strWhere;
            inValue.filedOrder = filedOrder;
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetListTopResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).GetListTop(inValue);
            return retVal.GetListTopResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelListResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.GetModelList(Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelListRequest request) {
            return base.Channel.GetModelList(request);
        }
        
        public Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails[] GetModelList(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelListRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelListResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).GetModelList(inValue);
            return retVal.GetModelListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetAllListResponse Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap.GetAllList(Solbevel.Car.Net.UI.BillingDetailsSvc.GetAllListRequest request) {
            return base.Channel.GetAllList(request);
        }
        
        public System.Data.DataSet GetAllList(Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetAllListRequest inValue = new Solbevel.Car.Net.UI.BillingDetailsSvc.GetAllListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.BillingDetailsSvc.GetAllListResponse retVal = ((Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetailsServiceSoap)(this)).GetAllList(inValue);
            return retVal.GetAllListResult;
        }
    }
}

namespace Solbevel.Car.Net.UI.PageDataSvc {
    using System.Data;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PageData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tableNameField;
        
        private string primaryKeyField;
        
        private string orderStrField;
        
        private string pageIndexField;
        
        private string pageSizeField;
        
        private string queryFieldNameField;
        
        private string queryConditionField;
        
        private string groupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PrimaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
                this.RaisePropertyChanged("PrimaryKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OrderStr {
            get {
                return this.orderStrField;
            }
            set {
                this.orderStrField = value;
                this.RaisePropertyChanged("OrderStr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PageIndex {
            get {
                return this.pageIndexField;
            }
            set {
                this.pageIndexField = value;
                this.RaisePropertyChanged("PageIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.RaisePropertyChanged("PageSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string QueryFieldName {
            get {
                return this.queryFieldNameField;
            }
            set {
                this.queryFieldNameField = value;
                this.RaisePropertyChanged("QueryFieldName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string QueryCondition {
            get {
                return this.queryConditionField;
            }
            set {
                this.queryConditionField = value;
                this.RaisePropertyChanged("QueryCondition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("Group");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.PageDataSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.PageDataSvc.PageData model;
        
        public GetListRequest() {
        }
        
        public GetListRequest(Solbevel.Car.Net.UI.PageDataSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.PageDataSvc.PageData model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetListResult;
        
        public GetListResponse() {
        }
        
        public GetListResponse(System.Data.DataSet GetListResult) {
            this.GetListResult = GetListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScalar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExecuteScalarRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.PageDataSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strSql;
        
        public ExecuteScalarRequest() {
        }
        
        public ExecuteScalarRequest(Solbevel.Car.Net.UI.PageDataSvc.SoapHeaderClass SoapHeaderClass, string strSql) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strSql = strSql;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScalarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExecuteScalarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ExecuteScalarResult;
        
        public ExecuteScalarResponse() {
        }
        
        public ExecuteScalarResponse(int ExecuteScalarResult) {
            this.ExecuteScalarResult = ExecuteScalarResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="PageDataSvc.PageDataServiceSoap")]
    public interface PageDataServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.PageDataSvc.GetListResponse GetList(Solbevel.Car.Net.UI.PageDataSvc.GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExecuteScalar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.PageDataSvc.ExecuteScalarResponse ExecuteScalar(Solbevel.Car.Net.UI.PageDataSvc.ExecuteScalarRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface PageDataServiceSoapChannel : Solbevel.Car.Net.UI.PageDataSvc.PageDataServiceSoap, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PageDataServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.PageDataSvc.PageDataServiceSoap>, Solbevel.Car.Net.UI.PageDataSvc.PageDataServiceSoap {
        
        public PageDataServiceSoapClient() {
        }
        
        public PageDataServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PageDataServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PageDataServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PageDataServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.PageDataSvc.GetListResponse Solbevel.Car.Net.UI.PageDataSvc.PageDataServiceSoap.GetList(Solbevel.Car.Net.UI.PageDataSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.PageDataSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.PageDataSvc.PageData model) {
            Solbevel.Car.Net.UI.PageDataSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.PageDataSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.PageDataSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.PageDataSvc.PageDataServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.PageDataSvc.ExecuteScalarResponse Solbevel.Car.Net.UI.PageDataSvc.PageDataServiceSoap.ExecuteScalar(Solbevel.Car.Net.UI.PageDataSvc.ExecuteScalarRequest request) {
            return base.Channel.ExecuteScalar(request);
        }
        
        public int ExecuteScalar(Solbevel.Car.Net.UI.PageDataSvc.SoapHeaderClass SoapHeaderClass, string strSql) {
            Solbevel.Car.Net.UI.PageDataSvc.ExecuteScalarRequest inValue = new Solbevel.Car.Net.UI.PageDataSvc.ExecuteScalarRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strSql = strSql;
            Solbevel.Car.Net.UI.PageDataSvc.ExecuteScalarResponse retVal = ((Solbevel.Car.Net.UI.PageDataSvc.PageDataServiceSoap)(this)).ExecuteScalar(inValue);
            return retVal.ExecuteScalarResult;
        }
    }
}

namespace Solbevel.Car.Net.UI.OilSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SoapHeaderClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid sessionIDField;
        
        private int userIDField;
        
        private string userNameField;
        
        private System.Nullable<System.DateTime> loginTimeField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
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
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Oil : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string carCodeField;
        
        private long kmField;
        
        private System.DateTime timeField;
        
        private string addrField;
        
        private decimal priceField;
        
        private int numField;
        
        private decimal hejiField;
        
        private string marksField;
        
        private int inputUserIdField;
        
        private string inputTrueNameField;
        
        private System.DateTime inputTimeField;
        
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
        public string CarCode {
            get {
                return this.carCodeField;
            }
            set {
                this.carCodeField = value;
                this.RaisePropertyChanged("CarCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long Km {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
                this.RaisePropertyChanged("Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.RaisePropertyChanged("Time");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("Addr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("Num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Heji {
            get {
                return this.hejiField;
            }
            set {
                this.hejiField = value;
                this.RaisePropertyChanged("Heji");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Marks {
            get {
                return this.marksField;
            }
            set {
                this.marksField = value;
                this.RaisePropertyChanged("Marks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int InputUserId {
            get {
                return this.inputUserIdField;
            }
            set {
                this.inputUserIdField = value;
                this.RaisePropertyChanged("InputUserId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime InputTime {
            get {
                return this.inputTimeField;
            }
            set {
                this.inputTimeField = value;
                this.RaisePropertyChanged("InputTime");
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
    public partial class AddRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.OilSvc.Oil model;
        
        public AddRequest() {
        }
        
        public AddRequest(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.OilSvc.Oil model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddResponse {
        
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
    public partial class UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.OilSvc.Oil model;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.OilSvc.Oil model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateResponse {
        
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
    public partial class DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteResponse {
        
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
    public partial class GetModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        public GetModelRequest() {
        }
        
        public GetModelRequest(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.OilSvc.Oil GetModelResult;
        
        public GetModelResponse() {
        }
        
        public GetModelResponse(Solbevel.Car.Net.UI.OilSvc.Oil GetModelResult) {
            this.GetModelResult = GetModelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        public GetListRequest() {
        }
        
        public GetListRequest(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strWhere = strWhere;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    public partial class OilServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.OilSvc.OilServiceSoap>, Solbevel.Car.Net.UI.OilSvc.OilServiceSoap {
        
        public OilServiceSoapClient() {
        }
        
        public OilServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OilServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OilServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OilServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.OilSvc.AddResponse Solbevel.Car.Net.UI.OilSvc.OilServiceSoap.Add(Solbevel.Car.Net.UI.OilSvc.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.OilSvc.Oil model) {
            Solbevel.Car.Net.UI.OilSvc.AddRequest inValue = new Solbevel.Car.Net.UI.OilSvc.AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.OilSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.OilSvc.OilServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.OilSvc.UpdateResponse Solbevel.Car.Net.UI.OilSvc.OilServiceSoap.Update(Solbevel.Car.Net.UI.OilSvc.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.OilSvc.Oil model) {
            Solbevel.Car.Net.UI.OilSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.OilSvc.UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.OilSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.OilSvc.OilServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.OilSvc.DeleteResponse Solbevel.Car.Net.UI.OilSvc.OilServiceSoap.Delete(Solbevel.Car.Net.UI.OilSvc.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.OilSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.OilSvc.DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.OilSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.OilSvc.OilServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.OilSvc.GetModelResponse Solbevel.Car.Net.UI.OilSvc.OilServiceSoap.GetModel(Solbevel.Car.Net.UI.OilSvc.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Solbevel.Car.Net.UI.OilSvc.Oil GetModel(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.OilSvc.GetModelRequest inValue = new Solbevel.Car.Net.UI.OilSvc.GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.OilSvc.GetModelResponse retVal = ((Solbevel.Car.Net.UI.OilSvc.OilServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.OilSvc.GetListResponse Solbevel.Car.Net.UI.OilSvc.OilServiceSoap.GetList(Solbevel.Car.Net.UI.OilSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.OilSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.OilSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.OilSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.OilSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.OilSvc.OilServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
    }
}

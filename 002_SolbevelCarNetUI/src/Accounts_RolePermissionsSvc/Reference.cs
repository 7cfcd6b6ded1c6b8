namespace Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc {
    #region
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    #endregion

    [System.ServiceModel.MessageContractAttribute(WrapperName="AddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AddResult;
        
        public AddResponse() {
        }
        
        public AddResponse(int AddResult) {
            this.AddResult = AddResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateResult;
        
        public UpdateResponse() {
        }
        
        public UpdateResponse(bool UpdateResult) {
            this.UpdateResult = UpdateResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteResult;
        
        public DeleteResponse() {
        }
        
        public DeleteResponse(bool DeleteResult) {
            this.DeleteResult = DeleteResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissions GetModelResult;
        
        public GetModelResponse() {
        }
        
        public GetModelResponse(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissions GetModelResult) {
            this.GetModelResult = GetModelResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetListResult;
        
        public GetListResponse() {
        }
        
        public GetListResponse(System.Data.DataSet GetListResult) {
            this.GetListResult = GetListResult;
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Accounts_RolePermissions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int roleIDField;
        
        private int permissionIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int RoleID {
            get {
                return this.roleIDField;
            }
            set {
                this.roleIDField = value;
                this.RaisePropertyChanged("RoleID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PermissionID {
            get {
                return this.permissionIDField;
            }
            set {
                this.permissionIDField = value;
                this.RaisePropertyChanged("PermissionID");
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        public GetListRequest() {
        }
        
        public GetListRequest(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strWhere = strWhere;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissions model;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissions model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Add", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissions model;
        
        public AddRequest() {
        }
        
        public AddRequest(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissions model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        public GetModelRequest() {
        }
        
        public GetModelRequest(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap")]
    public interface Accounts_RolePermissionsServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]

        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.AddResponse Add(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.AddRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]

        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.UpdateResponse Update(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.UpdateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]

        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.DeleteResponse Delete(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.DeleteRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]

        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetModelResponse GetModel(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetModelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]

        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetListResponse GetList(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetListRequest request);

    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Accounts_RolePermissionsServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap>, Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap {
        
        public Accounts_RolePermissionsServiceSoapClient() {
        }
        
        public Accounts_RolePermissionsServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Accounts_RolePermissionsServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Accounts_RolePermissionsServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Accounts_RolePermissionsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.AddResponse Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap.Add(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissions model) {
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.AddRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.UpdateResponse Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap.Update(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissions model) {
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.DeleteResponse Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap.Delete(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetModelResponse Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap.GetModel(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissions GetModel(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetModelRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetModelResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetListResponse Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap.GetList(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolePermissionsSvc.Accounts_RolePermissionsServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
    }
}

namespace Solbevel.Car.Net.UI.AccountsUsersSvc {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDriveList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDriveListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        public GetDriveListRequest() {
        }
        
        public GetDriveListRequest(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strWhere = strWhere;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDriveListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDriveListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDriveListResult;
        
        public GetDriveListResponse() {
        }
        
        public GetDriveListResponse(System.Data.DataSet GetDriveListResult) {
            this.GetDriveListResult = GetDriveListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDriveModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDriveModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UserID;
        
        public GetDriveModelRequest() {
        }
        
        public GetDriveModelRequest(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, int UserID) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDriveModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDriveModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.Model.acc.Accounts_Users GetDriveModelResult;
        
        public GetDriveModelResponse() {
        }
        
        public GetDriveModelResponse(Solbevel.Car.Net.Model.acc.Accounts_Users GetDriveModelResult) {
            this.GetDriveModelResult = GetDriveModelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDriveLists", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDriveListsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        public GetDriveListsRequest() {
        }
        
        public GetDriveListsRequest(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strWhere = strWhere;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDriveListsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDriveListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDriveListsResult;
        
        public GetDriveListsResponse() {
        }
        
        public GetDriveListsResponse(System.Data.DataSet GetDriveListsResult) {
            this.GetDriveListsResult = GetDriveListsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistUserName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IsExistUserNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Username;
        
        public IsExistUserNameRequest() {
        }
        
        public IsExistUserNameRequest(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, string Username) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Username = Username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsExistUserNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IsExistUserNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsExistUserNameResult;
        
        public IsExistUserNameResponse() {
        }
        
        public IsExistUserNameResponse(bool IsExistUserNameResult) {
            this.IsExistUserNameResult = IsExistUserNameResult;
        }
    }
}
namespace Solbevel.Car.Net.UI.AccountsUsersSvc {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Accounts_UsersServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap>, Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap {
        
        public Accounts_UsersServiceSoapClient() {
        }
        
        public Accounts_UsersServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Accounts_UsersServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Accounts_UsersServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Accounts_UsersServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.AddResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.Add(Solbevel.Car.Net.UI.AccountsUsersSvc.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.Model.acc.Accounts_Users model) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.AddRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.AccountsUsersSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.UpdateResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.Update(Solbevel.Car.Net.UI.AccountsUsersSvc.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.Model.acc.Accounts_Users model) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.AccountsUsersSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.CheckLoginResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.CheckLogin(Solbevel.Car.Net.UI.AccountsUsersSvc.CheckLoginRequest request) {
            return base.Channel.CheckLogin(request);
        }
        
        public int CheckLogin(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, string UserName, string Password) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.CheckLoginRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.CheckLoginRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.UserName = UserName;
            inValue.Password = Password;
            Solbevel.Car.Net.UI.AccountsUsersSvc.CheckLoginResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).CheckLogin(inValue);
            return retVal.CheckLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.UpdatePassResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.UpdatePass(Solbevel.Car.Net.UI.AccountsUsersSvc.UpdatePassRequest request) {
            return base.Channel.UpdatePass(request);
        }
        
        public bool UpdatePass(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.Model.acc.Accounts_Users model) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.UpdatePassRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.UpdatePassRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.AccountsUsersSvc.UpdatePassResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).UpdatePass(inValue);
            return retVal.UpdatePassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.DeleteResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.Delete(Solbevel.Car.Net.UI.AccountsUsersSvc.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.AccountsUsersSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.GetModelResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.GetModel(Solbevel.Car.Net.UI.AccountsUsersSvc.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Solbevel.Car.Net.Model.acc.Accounts_Users GetModel(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, int UserID) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetModelRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.UserID = UserID;
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetModelResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.GetListResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.GetList(Solbevel.Car.Net.UI.AccountsUsersSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.GetDriveList(Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListRequest request) {
            return base.Channel.GetDriveList(request);
        }
        
        public System.Data.DataSet GetDriveList(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).GetDriveList(inValue);
            return retVal.GetDriveListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveModelResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.GetDriveModel(Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveModelRequest request) {
            return base.Channel.GetDriveModel(request);
        }
        
        public Solbevel.Car.Net.Model.acc.Accounts_Users GetDriveModel(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, int UserID) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveModelRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.UserID = UserID;
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveModelResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).GetDriveModel(inValue);
            return retVal.GetDriveModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListsResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.GetDriveLists(Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListsRequest request) {
            return base.Channel.GetDriveLists(request);
        }
        
        public System.Data.DataSet GetDriveLists(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListsRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListsRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.AccountsUsersSvc.GetDriveListsResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).GetDriveLists(inValue);
            return retVal.GetDriveListsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.AccountsUsersSvc.IsExistUserNameResponse Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap.IsExistUserName(Solbevel.Car.Net.UI.AccountsUsersSvc.IsExistUserNameRequest request) {
            return base.Channel.IsExistUserName(request);
        }
        
        public bool IsExistUserName(Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass SoapHeaderClass, string Username) {
            Solbevel.Car.Net.UI.AccountsUsersSvc.IsExistUserNameRequest inValue = new Solbevel.Car.Net.UI.AccountsUsersSvc.IsExistUserNameRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Username = Username;
            Solbevel.Car.Net.UI.AccountsUsersSvc.IsExistUserNameResponse retVal = ((Solbevel.Car.Net.UI.AccountsUsersSvc.Accounts_UsersServiceSoap)(this)).IsExistUserName(inValue);
            return retVal.IsExistUserNameResult;
        }
    }
}

namespace Solbevel.Car.Net.UI.Accounts_RolesSvc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.Accounts_RolesSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_Roles model;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(Solbevel.Car.Net.UI.Accounts_RolesSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_Roles model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.Accounts_RolesSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_Roles model;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(Solbevel.Car.Net.UI.Accounts_RolesSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_Roles model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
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
}
namespace Solbevel.Car.Net.UI.Accounts_RolesSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Accounts_RolesServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap>, Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap {
        public Accounts_RolesServiceSoapClient() {
        }
        
        public Accounts_RolesServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Accounts_RolesServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Accounts_RolesServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Accounts_RolesServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolesSvc.HelloWorldResponse Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap.HelloWorld(Solbevel.Car.Net.UI.Accounts_RolesSvc.HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld(Solbevel.Car.Net.UI.Accounts_RolesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.Accounts_RolesSvc.HelloWorldRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolesSvc.HelloWorldRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.Accounts_RolesSvc.HelloWorldResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap)(this)).HelloWorld(inValue);
            return retVal.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolesSvc.AddResponse Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap.Add(Solbevel.Car.Net.UI.Accounts_RolesSvc.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Solbevel.Car.Net.UI.Accounts_RolesSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_Roles model) {
            Solbevel.Car.Net.UI.Accounts_RolesSvc.AddRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolesSvc.AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.Accounts_RolesSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolesSvc.GetListResponse Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap.GetList(Solbevel.Car.Net.UI.Accounts_RolesSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.Accounts_RolesSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.Accounts_RolesSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolesSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.Accounts_RolesSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolesSvc.UpdateResponse Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap.Update(Solbevel.Car.Net.UI.Accounts_RolesSvc.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(Solbevel.Car.Net.UI.Accounts_RolesSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_Roles model) {
            Solbevel.Car.Net.UI.Accounts_RolesSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolesSvc.UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.Accounts_RolesSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.Accounts_RolesSvc.DeleteResponse Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap.Delete(Solbevel.Car.Net.UI.Accounts_RolesSvc.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(Solbevel.Car.Net.UI.Accounts_RolesSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_Roles model) {
            Solbevel.Car.Net.UI.Accounts_RolesSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.Accounts_RolesSvc.DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.Accounts_RolesSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.Accounts_RolesSvc.Accounts_RolesServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
    }
}

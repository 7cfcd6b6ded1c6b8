using System.Xml.Serialization;

#pragma warning disable 1591

namespace Solbevel.Car.Net.UI.CarSvc {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCarStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCarStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int carID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtCarTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool status;
        
        public UpdateCarStatusRequest() {
        }
        
        public UpdateCarStatusRequest(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, int carID, System.DateTime dtCarTime, bool status) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.carID = carID;
            this.dtCarTime = dtCarTime;
            this.status = status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCarStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateCarStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateCarStatusResult;
        
        public UpdateCarStatusResponse() {
        }
        
        public UpdateCarStatusResponse(bool UpdateCarStatusResult) {
            this.UpdateCarStatusResult = UpdateCarStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CarServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.CarSvc.CarServiceSoap>, Solbevel.Car.Net.UI.CarSvc.CarServiceSoap {
        
        public CarServiceSoapClient() {
        }
        
        public CarServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CarServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CarServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CarServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CarSvc.AddResponse Solbevel.Car.Net.UI.CarSvc.CarServiceSoap.Add(Solbevel.Car.Net.UI.CarSvc.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CarSvc.Car model) {
            Solbevel.Car.Net.UI.CarSvc.AddRequest inValue = new Solbevel.Car.Net.UI.CarSvc.AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.CarSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.CarSvc.CarServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CarSvc.UpdateResponse Solbevel.Car.Net.UI.CarSvc.CarServiceSoap.Update(Solbevel.Car.Net.UI.CarSvc.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CarSvc.Car model) {
            Solbevel.Car.Net.UI.CarSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.CarSvc.UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.CarSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.CarSvc.CarServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CarSvc.DeleteResponse Solbevel.Car.Net.UI.CarSvc.CarServiceSoap.Delete(Solbevel.Car.Net.UI.CarSvc.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.CarSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.CarSvc.DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.CarSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.CarSvc.CarServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CarSvc.GetModelResponse Solbevel.Car.Net.UI.CarSvc.CarServiceSoap.GetModel(Solbevel.Car.Net.UI.CarSvc.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Solbevel.Car.Net.UI.CarSvc.Car GetModel(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.CarSvc.GetModelRequest inValue = new Solbevel.Car.Net.UI.CarSvc.GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.CarSvc.GetModelResponse retVal = ((Solbevel.Car.Net.UI.CarSvc.CarServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CarSvc.GetListResponse Solbevel.Car.Net.UI.CarSvc.CarServiceSoap.GetList(Solbevel.Car.Net.UI.CarSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.CarSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.CarSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.CarSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.CarSvc.CarServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CarSvc.GetAllListForSearchCondistionResponse Solbevel.Car.Net.UI.CarSvc.CarServiceSoap.GetAllListForSearchCondistion(Solbevel.Car.Net.UI.CarSvc.GetAllListForSearchCondistionRequest request) {
            return base.Channel.GetAllListForSearchCondistion(request);
        }
        
        public System.Data.DataSet GetAllListForSearchCondistion(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, string strSql) {
            Solbevel.Car.Net.UI.CarSvc.GetAllListForSearchCondistionRequest inValue = new Solbevel.Car.Net.UI.CarSvc.GetAllListForSearchCondistionRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strSql = strSql;
            Solbevel.Car.Net.UI.CarSvc.GetAllListForSearchCondistionResponse retVal = ((Solbevel.Car.Net.UI.CarSvc.CarServiceSoap)(this)).GetAllListForSearchCondistion(inValue);
            return retVal.GetAllListForSearchCondistionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CarSvc.GetRemindListResponse Solbevel.Car.Net.UI.CarSvc.CarServiceSoap.GetRemindList(Solbevel.Car.Net.UI.CarSvc.GetRemindListRequest request) {
            return base.Channel.GetRemindList(request);
        }
        
        public Solbevel.Car.Net.UI.CarSvc.RemindListInfo[] GetRemindList(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.CarSvc.GetRemindListRequest inValue = new Solbevel.Car.Net.UI.CarSvc.GetRemindListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.CarSvc.GetRemindListResponse retVal = ((Solbevel.Car.Net.UI.CarSvc.CarServiceSoap)(this)).GetRemindList(inValue);
            return retVal.GetRemindListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.CarSvc.UpdateCarStatusResponse Solbevel.Car.Net.UI.CarSvc.CarServiceSoap.UpdateCarStatus(Solbevel.Car.Net.UI.CarSvc.UpdateCarStatusRequest request) {
            return base.Channel.UpdateCarStatus(request);
        }
        
        public bool UpdateCarStatus(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, int carID, System.DateTime dtCarTime, bool status) {
            Solbevel.Car.Net.UI.CarSvc.UpdateCarStatusRequest inValue = new Solbevel.Car.Net.UI.CarSvc.UpdateCarStatusRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.carID = carID;
            inValue.dtCarTime = dtCarTime;
            inValue.status = status;
            Solbevel.Car.Net.UI.CarSvc.UpdateCarStatusResponse retVal = ((Solbevel.Car.Net.UI.CarSvc.CarServiceSoap)(this)).UpdateCarStatus(inValue);
            return retVal.UpdateCarStatusResult;
        }
    }
}
#pragma warning restore 1591

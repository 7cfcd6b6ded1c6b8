namespace Solbevel.Car.Net.UI.ReserveSvc {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool GetCarResult;
        
        public GetCarResponse() {
        }
        
        public GetCarResponse(bool GetCarResult) {
            this.GetCarResult = GetCarResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReserveServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap>, Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap {
        
        public ReserveServiceSoapClient() {
        }
        
        public ReserveServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReserveServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReserveServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReserveServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ReserveSvc.AddResponse Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap.Add(Solbevel.Car.Net.UI.ReserveSvc.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.ReserveSvc.Reserve model) {
            Solbevel.Car.Net.UI.ReserveSvc.AddRequest inValue = new Solbevel.Car.Net.UI.ReserveSvc.AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.ReserveSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ReserveSvc.UpdateResponse Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap.Update(Solbevel.Car.Net.UI.ReserveSvc.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.ReserveSvc.Reserve model) {
            Solbevel.Car.Net.UI.ReserveSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.ReserveSvc.UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.ReserveSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ReserveSvc.DeleteResponse Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap.Delete(Solbevel.Car.Net.UI.ReserveSvc.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.ReserveSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.ReserveSvc.DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.ReserveSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ReserveSvc.GetModelResponse Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap.GetModel(Solbevel.Car.Net.UI.ReserveSvc.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Solbevel.Car.Net.UI.ReserveSvc.Reserve GetModel(Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.ReserveSvc.GetModelRequest inValue = new Solbevel.Car.Net.UI.ReserveSvc.GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.ReserveSvc.GetModelResponse retVal = ((Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ReserveSvc.GetListResponse Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap.GetList(Solbevel.Car.Net.UI.ReserveSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.ReserveSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.ReserveSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.ReserveSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ReserveSvc.FinishOrderResponse Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap.FinishOrder(Solbevel.Car.Net.UI.ReserveSvc.FinishOrderRequest request) {
            return base.Channel.FinishOrder(request);
        }
        
        public bool FinishOrder(Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass SoapHeaderClass, int carID, int reserveId, long max, Solbevel.Car.Net.UI.ReserveSvc.Reserve model, decimal InputBillingAmount) {
            Solbevel.Car.Net.UI.ReserveSvc.FinishOrderRequest inValue = new Solbevel.Car.Net.UI.ReserveSvc.FinishOrderRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.carID = carID;
            inValue.reserveId = reserveId;
            inValue.max = max;
            inValue.model = model;
            inValue.InputBillingAmount = InputBillingAmount;
            Solbevel.Car.Net.UI.ReserveSvc.FinishOrderResponse retVal = ((Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap)(this)).FinishOrder(inValue);
            return retVal.FinishOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ReserveSvc.ReturnIllegalResponse Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap.ReturnIllegal(Solbevel.Car.Net.UI.ReserveSvc.ReturnIllegalRequest request) {
            return base.Channel.ReturnIllegal(request);
        }
        
        public bool ReturnIllegal(Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.ReserveSvc.Reserve model) {
            Solbevel.Car.Net.UI.ReserveSvc.ReturnIllegalRequest inValue = new Solbevel.Car.Net.UI.ReserveSvc.ReturnIllegalRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.ReserveSvc.ReturnIllegalResponse retVal = ((Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap)(this)).ReturnIllegal(inValue);
            return retVal.ReturnIllegalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ReserveSvc.GetFreeDateByCarIDResponse Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap.GetFreeDateByCarID(Solbevel.Car.Net.UI.ReserveSvc.GetFreeDateByCarIDRequest request) {
            return base.Channel.GetFreeDateByCarID(request);
        }
        
        public System.Data.DataSet GetFreeDateByCarID(Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass SoapHeaderClass, int carID) {
            Solbevel.Car.Net.UI.ReserveSvc.GetFreeDateByCarIDRequest inValue = new Solbevel.Car.Net.UI.ReserveSvc.GetFreeDateByCarIDRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.carID = carID;
            Solbevel.Car.Net.UI.ReserveSvc.GetFreeDateByCarIDResponse retVal = ((Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap)(this)).GetFreeDateByCarID(inValue);
            return retVal.GetFreeDateByCarIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ReserveSvc.GetCarResponse Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap.GetCar(Solbevel.Car.Net.UI.ReserveSvc.GetCarRequest request) {
            return base.Channel.GetCar(request);
        }
        
        public bool GetCar(Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass SoapHeaderClass, int reserveID, int carID, long currentMax, decimal decimalRent, string strPayType, decimal decimalZPrice) {
            Solbevel.Car.Net.UI.ReserveSvc.GetCarRequest inValue = new Solbevel.Car.Net.UI.ReserveSvc.GetCarRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.reserveID = reserveID;
            inValue.carID = carID;
            inValue.currentMax = currentMax;
            inValue.decimalRent = decimalRent;
            inValue.strPayType = strPayType;
            inValue.decimalZPrice = decimalZPrice;
            Solbevel.Car.Net.UI.ReserveSvc.GetCarResponse retVal = ((Solbevel.Car.Net.UI.ReserveSvc.ReserveServiceSoap)(this)).GetCar(inValue);
            return retVal.GetCarResult;
        }
    }
}

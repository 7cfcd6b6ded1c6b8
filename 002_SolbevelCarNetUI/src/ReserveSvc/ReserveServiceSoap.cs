namespace Solbevel.Car.Net.UI.ReserveSvc {
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ReserveSvc.ReserveServiceSoap")]
    public interface ReserveServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.ReserveSvc.AddResponse Add(Solbevel.Car.Net.UI.ReserveSvc.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.ReserveSvc.UpdateResponse Update(Solbevel.Car.Net.UI.ReserveSvc.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.ReserveSvc.DeleteResponse Delete(Solbevel.Car.Net.UI.ReserveSvc.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.ReserveSvc.GetModelResponse GetModel(Solbevel.Car.Net.UI.ReserveSvc.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.ReserveSvc.GetListResponse GetList(Solbevel.Car.Net.UI.ReserveSvc.GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FinishOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.ReserveSvc.FinishOrderResponse FinishOrder(Solbevel.Car.Net.UI.ReserveSvc.FinishOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReturnIllegal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.ReserveSvc.ReturnIllegalResponse ReturnIllegal(Solbevel.Car.Net.UI.ReserveSvc.ReturnIllegalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFreeDateByCarID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.ReserveSvc.GetFreeDateByCarIDResponse GetFreeDateByCarID(Solbevel.Car.Net.UI.ReserveSvc.GetFreeDateByCarIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.ReserveSvc.GetCarResponse GetCar(Solbevel.Car.Net.UI.ReserveSvc.GetCarRequest request);
    }
}

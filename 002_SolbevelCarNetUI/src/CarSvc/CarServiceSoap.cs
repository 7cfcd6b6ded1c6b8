namespace Solbevel.Car.Net.UI.CarSvc {
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="CarSvc.CarServiceSoap")]
    public interface CarServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarSvc.AddResponse Add(Solbevel.Car.Net.UI.CarSvc.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarSvc.UpdateResponse Update(Solbevel.Car.Net.UI.CarSvc.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarSvc.DeleteResponse Delete(Solbevel.Car.Net.UI.CarSvc.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarSvc.GetModelResponse GetModel(Solbevel.Car.Net.UI.CarSvc.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarSvc.GetListResponse GetList(Solbevel.Car.Net.UI.CarSvc.GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllListForSearchCondistion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarSvc.GetAllListForSearchCondistionResponse GetAllListForSearchCondistion(Solbevel.Car.Net.UI.CarSvc.GetAllListForSearchCondistionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRemindList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarSvc.GetRemindListResponse GetRemindList(Solbevel.Car.Net.UI.CarSvc.GetRemindListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateCarStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarSvc.UpdateCarStatusResponse UpdateCarStatus(Solbevel.Car.Net.UI.CarSvc.UpdateCarStatusRequest request);
    }
}

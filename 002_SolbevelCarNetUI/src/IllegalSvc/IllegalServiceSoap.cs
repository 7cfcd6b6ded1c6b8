namespace Solbevel.Car.Net.UI.IllegalSvc {
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="IllegalSvc.IllegalServiceSoap")]
    public interface IllegalServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.IllegalSvc.AddResponse Add(Solbevel.Car.Net.UI.IllegalSvc.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.IllegalSvc.UpdateResponse Update(Solbevel.Car.Net.UI.IllegalSvc.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.IllegalSvc.DeleteResponse Delete(Solbevel.Car.Net.UI.IllegalSvc.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.IllegalSvc.GetModelResponse GetModel(Solbevel.Car.Net.UI.IllegalSvc.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.IllegalSvc.GetListResponse GetList(Solbevel.Car.Net.UI.IllegalSvc.GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSumPriceByCarCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.IllegalSvc.GetSumPriceByCarCodeResponse GetSumPriceByCarCode(Solbevel.Car.Net.UI.IllegalSvc.GetSumPriceByCarCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetKeysByCarCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.IllegalSvc.GetKeysByCarCodeResponse GetKeysByCarCode(Solbevel.Car.Net.UI.IllegalSvc.GetKeysByCarCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUpdateStatusByKeysByCarCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.IllegalSvc.GetUpdateStatusByKeysByCarCodeResponse GetUpdateStatusByKeysByCarCode(Solbevel.Car.Net.UI.IllegalSvc.GetUpdateStatusByKeysByCarCodeRequest request);
    }
}

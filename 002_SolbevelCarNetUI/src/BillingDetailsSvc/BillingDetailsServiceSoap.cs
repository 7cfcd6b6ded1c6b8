namespace Solbevel.Car.Net.UI.BillingDetailsSvc {
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="BillingDetailsSvc.BillingDetailsServiceSoap")]
    public interface BillingDetailsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Exists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.ExistsResponse Exists(Solbevel.Car.Net.UI.BillingDetailsSvc.ExistsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.AddResponse Add(Solbevel.Car.Net.UI.BillingDetailsSvc.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.UpdateResponse Update(Solbevel.Car.Net.UI.BillingDetailsSvc.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteResponse Delete(Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteListResponse DeleteList(Solbevel.Car.Net.UI.BillingDetailsSvc.DeleteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelResponse GetModel(Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetListResponse GetList(Solbevel.Car.Net.UI.BillingDetailsSvc.GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetListTop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetListTopResponse GetListTop(Solbevel.Car.Net.UI.BillingDetailsSvc.GetListTopRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModelList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelListResponse GetModelList(Solbevel.Car.Net.UI.BillingDetailsSvc.GetModelListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.BillingDetailsSvc.GetAllListResponse GetAllList(Solbevel.Car.Net.UI.BillingDetailsSvc.GetAllListRequest request);
    }
}

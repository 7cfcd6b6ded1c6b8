namespace Solbevel.Car.Net.UI.CustomerSvc {
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="CustomerSvc.CustomerServiceSoap")]
    public interface CustomerServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CustomerSvc.AddResponse Add(Solbevel.Car.Net.UI.CustomerSvc.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CustomerSvc.UpdateResponse Update(Solbevel.Car.Net.UI.CustomerSvc.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CustomerSvc.DeleteResponse Delete(Solbevel.Car.Net.UI.CustomerSvc.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CustomerSvc.GetModelResponse GetModel(Solbevel.Car.Net.UI.CustomerSvc.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CustomerSvc.GetListResponse GetList(Solbevel.Car.Net.UI.CustomerSvc.GetListRequest request);
    }
}

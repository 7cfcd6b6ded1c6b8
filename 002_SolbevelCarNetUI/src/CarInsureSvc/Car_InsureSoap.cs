namespace Solbevel.Car.Net.UI.CarInsureSvc {
    using System.Data;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="CarInsureSvc.Car_InsureSoap")]
    public interface Car_InsureSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarInsureSvc.AddResponse Add(Solbevel.Car.Net.UI.CarInsureSvc.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarInsureSvc.UpdateResponse Update(Solbevel.Car.Net.UI.CarInsureSvc.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarInsureSvc.DeleteResponse Delete(Solbevel.Car.Net.UI.CarInsureSvc.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarInsureSvc.GetModelResponse GetModel(Solbevel.Car.Net.UI.CarInsureSvc.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.CarInsureSvc.GetListResponse GetList(Solbevel.Car.Net.UI.CarInsureSvc.GetListRequest request);
    }
}

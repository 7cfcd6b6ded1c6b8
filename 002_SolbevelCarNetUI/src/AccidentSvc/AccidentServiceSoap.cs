namespace Solbevel.Car.Net.UI.AccidentSvc {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AccidentSvc.AccidentServiceSoap")]
    public interface AccidentServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.AccidentSvc.AddResponse Add(Solbevel.Car.Net.UI.AccidentSvc.AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.AccidentSvc.UpdateResponse Update(Solbevel.Car.Net.UI.AccidentSvc.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.AccidentSvc.DeleteResponse Delete(Solbevel.Car.Net.UI.AccidentSvc.DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetModel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.AccidentSvc.GetModelResponse GetModel(Solbevel.Car.Net.UI.AccidentSvc.GetModelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Solbevel.Car.Net.UI.AccidentSvc.GetListResponse GetList(Solbevel.Car.Net.UI.AccidentSvc.GetListRequest request);
    }
}

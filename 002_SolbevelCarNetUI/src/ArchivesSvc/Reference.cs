namespace Solbevel.Car.Net.UI.ArchivesSvc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxCarX", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxCarXRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        public ComBoxCarXRequest() {
        }
        
        public ComBoxCarXRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxCarXResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxCarXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ComBoxCarXResult;
        
        public ComBoxCarXResponse() {
        }
        
        public ComBoxCarXResponse(System.Data.DataSet ComBoxCarXResult) {
            this.ComBoxCarXResult = ComBoxCarXResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxIllegal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxIllegalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        public ComBoxIllegalRequest() {
        }
        
        public ComBoxIllegalRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxIllegalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxIllegalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ComBoxIllegalResult;
        
        public ComBoxIllegalResponse() {
        }
        
        public ComBoxIllegalResponse(System.Data.DataSet ComBoxIllegalResult) {
            this.ComBoxIllegalResult = ComBoxIllegalResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxCompany", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxCompanyRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        public ComBoxCompanyRequest() {
        }
        
        public ComBoxCompanyRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxCompanyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxCompanyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ComBoxCompanyResult;
        
        public ComBoxCompanyResponse() {
        }
        
        public ComBoxCompanyResponse(System.Data.DataSet ComBoxCompanyResult) {
            this.ComBoxCompanyResult = ComBoxCompanyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxMakeType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxMakeTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        public ComBoxMakeTypeRequest() {
        }
        
        public ComBoxMakeTypeRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxMakeTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxMakeTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ComBoxMakeTypeResult;
        
        public ComBoxMakeTypeResponse() {
        }
        
        public ComBoxMakeTypeResponse(System.Data.DataSet ComBoxMakeTypeResult) {
            this.ComBoxMakeTypeResult = ComBoxMakeTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxQx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxQxRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        public ComBoxQxRequest() {
        }
        
        public ComBoxQxRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxQxResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxQxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ComBoxQxResult;
        
        public ComBoxQxResponse() {
        }
        
        public ComBoxQxResponse(System.Data.DataSet ComBoxQxResult) {
            this.ComBoxQxResult = ComBoxQxResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxMT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxMTRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        public ComBoxMTRequest() {
        }
        
        public ComBoxMTRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxMTResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxMTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ComBoxMTResult;
        
        public ComBoxMTResponse() {
        }
        
        public ComBoxMTResponse(System.Data.DataSet ComBoxMTResult) {
            this.ComBoxMTResult = ComBoxMTResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxPay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxPayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        public ComBoxPayRequest() {
        }
        
        public ComBoxPayRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxPayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ComBoxPayResult;
        
        public ComBoxPayResponse() {
        }
        
        public ComBoxPayResponse(System.Data.DataSet ComBoxPayResult) {
            this.ComBoxPayResult = ComBoxPayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxCarkind", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxCarkindRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        public ComBoxCarkindRequest() {
        }
        
        public ComBoxCarkindRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ComBoxCarkindResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ComBoxCarkindResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ComBoxCarkindResult;
        
        public ComBoxCarkindResponse() {
        }
        
        public ComBoxCarkindResponse(System.Data.DataSet ComBoxCarkindResult) {
            this.ComBoxCarkindResult = ComBoxCarkindResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPointsRate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPointsRateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        public GetPointsRateRequest() {
        }
        
        public GetPointsRateRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPointsRateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPointsRateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public float GetPointsRateResult;
        
        public GetPointsRateResponse() {
        }
        
        public GetPointsRateResponse(float GetPointsRateResult) {
            this.GetPointsRateResult = GetPointsRateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePointRate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePointRateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strPointRate;
        
        public UpdatePointRateRequest() {
        }
        
        public UpdatePointRateRequest(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass, string strPointRate) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strPointRate = strPointRate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePointRateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePointRateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdatePointRateResult;
        
        public UpdatePointRateResponse() {
        }
        
        public UpdatePointRateResponse(bool UpdatePointRateResult) {
            this.UpdatePointRateResult = UpdatePointRateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ArchivesServiceSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap>, Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap {
        
        public ArchivesServiceSoapClient() {
        }
        
        public ArchivesServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ArchivesServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ArchivesServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ArchivesServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.AddResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.Add(Solbevel.Car.Net.UI.ArchivesSvc.AddRequest request) {
            return base.Channel.Add(request);
        }
        
        public int Add(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.ArchivesSvc.Archives model) {
            Solbevel.Car.Net.UI.ArchivesSvc.AddRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.AddRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.ArchivesSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).Add(inValue);
            return retVal.AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.UpdateResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.Update(Solbevel.Car.Net.UI.ArchivesSvc.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public bool Update(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.ArchivesSvc.Archives model) {
            Solbevel.Car.Net.UI.ArchivesSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.UpdateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.model = model;
            Solbevel.Car.Net.UI.ArchivesSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).Update(inValue);
            return retVal.UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.DeleteResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.Delete(Solbevel.Car.Net.UI.ArchivesSvc.DeleteRequest request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.ArchivesSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.DeleteRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.ArchivesSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).Delete(inValue);
            return retVal.DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.GetModelResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.GetModel(Solbevel.Car.Net.UI.ArchivesSvc.GetModelRequest request) {
            return base.Channel.GetModel(request);
        }
        
        public Solbevel.Car.Net.UI.ArchivesSvc.Archives GetModel(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            Solbevel.Car.Net.UI.ArchivesSvc.GetModelRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.GetModelRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.Id = Id;
            Solbevel.Car.Net.UI.ArchivesSvc.GetModelResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).GetModel(inValue);
            return retVal.GetModelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.GetListConditionResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.GetListCondition(Solbevel.Car.Net.UI.ArchivesSvc.GetListConditionRequest request) {
            return base.Channel.GetListCondition(request);
        }
        
        public System.Data.DataSet GetListCondition(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            Solbevel.Car.Net.UI.ArchivesSvc.GetListConditionRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.GetListConditionRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strWhere = strWhere;
            Solbevel.Car.Net.UI.ArchivesSvc.GetListConditionResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).GetListCondition(inValue);
            return retVal.GetListConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.GetListResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.GetList(Solbevel.Car.Net.UI.ArchivesSvc.GetListRequest request) {
            return base.Channel.GetList(request);
        }
        
        public System.Data.DataSet GetList(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.GetListRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).GetList(inValue);
            return retVal.GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxColorResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxColor(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxColorRequest request) {
            return base.Channel.ComBoxColor(request);
        }
        
        public System.Data.DataSet ComBoxColor(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxColorRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxColorRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxColorResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxColor(inValue);
            return retVal.ComBoxColorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxBrandResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxBrand(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxBrandRequest request) {
            return base.Channel.ComBoxBrand(request);
        }
        
        public System.Data.DataSet ComBoxBrand(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxBrandRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxBrandRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxBrandResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxBrand(inValue);
            return retVal.ComBoxBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxCar(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarRequest request) {
            return base.Channel.ComBoxCar(request);
        }
        
        public System.Data.DataSet ComBoxCar(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxCar(inValue);
            return retVal.ComBoxCarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxSitResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxSit(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxSitRequest request) {
            return base.Channel.ComBoxSit(request);
        }
        
        public System.Data.DataSet ComBoxSit(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxSitRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxSitRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxSitResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxSit(inValue);
            return retVal.ComBoxSitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarXResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxCarX(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarXRequest request) {
            return base.Channel.ComBoxCarX(request);
        }
        
        public System.Data.DataSet ComBoxCarX(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarXRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarXRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarXResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxCarX(inValue);
            return retVal.ComBoxCarXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxIllegalResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxIllegal(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxIllegalRequest request) {
            return base.Channel.ComBoxIllegal(request);
        }
        
        public System.Data.DataSet ComBoxIllegal(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxIllegalRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxIllegalRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxIllegalResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxIllegal(inValue);
            return retVal.ComBoxIllegalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCompanyResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxCompany(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCompanyRequest request) {
            return base.Channel.ComBoxCompany(request);
        }
        
        public System.Data.DataSet ComBoxCompany(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCompanyRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCompanyRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCompanyResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxCompany(inValue);
            return retVal.ComBoxCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMakeTypeResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxMakeType(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMakeTypeRequest request) {
            return base.Channel.ComBoxMakeType(request);
        }
        
        public System.Data.DataSet ComBoxMakeType(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMakeTypeRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMakeTypeRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMakeTypeResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxMakeType(inValue);
            return retVal.ComBoxMakeTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxQxResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxQx(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxQxRequest request) {
            return base.Channel.ComBoxQx(request);
        }
        
        public System.Data.DataSet ComBoxQx(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxQxRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxQxRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxQxResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxQx(inValue);
            return retVal.ComBoxQxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMTResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxMT(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMTRequest request) {
            return base.Channel.ComBoxMT(request);
        }
        
        public System.Data.DataSet ComBoxMT(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMTRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMTRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxMTResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxMT(inValue);
            return retVal.ComBoxMTResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxPayResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxPay(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxPayRequest request) {
            return base.Channel.ComBoxPay(request);
        }
        
        public System.Data.DataSet ComBoxPay(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxPayRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxPayRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxPayResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxPay(inValue);
            return retVal.ComBoxPayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarkindResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.ComBoxCarkind(Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarkindRequest request) {
            return base.Channel.ComBoxCarkind(request);
        }
        
        public System.Data.DataSet ComBoxCarkind(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarkindRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarkindRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.ComBoxCarkindResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).ComBoxCarkind(inValue);
            return retVal.ComBoxCarkindResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.GetPointsRateResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.GetPointsRate(Solbevel.Car.Net.UI.ArchivesSvc.GetPointsRateRequest request) {
            return base.Channel.GetPointsRate(request);
        }
        
        public float GetPointsRate(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass) {
            Solbevel.Car.Net.UI.ArchivesSvc.GetPointsRateRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.GetPointsRateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            Solbevel.Car.Net.UI.ArchivesSvc.GetPointsRateResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).GetPointsRate(inValue);
            return retVal.GetPointsRateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Solbevel.Car.Net.UI.ArchivesSvc.UpdatePointRateResponse Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap.UpdatePointRate(Solbevel.Car.Net.UI.ArchivesSvc.UpdatePointRateRequest request) {
            return base.Channel.UpdatePointRate(request);
        }
        
        public bool UpdatePointRate(Solbevel.Car.Net.UI.ArchivesSvc.SoapHeaderClass SoapHeaderClass, string strPointRate) {
            Solbevel.Car.Net.UI.ArchivesSvc.UpdatePointRateRequest inValue = new Solbevel.Car.Net.UI.ArchivesSvc.UpdatePointRateRequest();
            inValue.SoapHeaderClass = SoapHeaderClass;
            inValue.strPointRate = strPointRate;
            Solbevel.Car.Net.UI.ArchivesSvc.UpdatePointRateResponse retVal = ((Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoap)(this)).UpdatePointRate(inValue);
            return retVal.UpdatePointRateResult;
        }
    }
}

namespace Solbevel.Car.Net.UI.CarInsureSvc {
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="Add", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class AddRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Solbevel.Car.Net.UI.CarInsureSvc.Car_Insure model;
		
		public AddRequest() {
		}
		
		public AddRequest(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CarInsureSvc.Car_Insure model) {
			this.SoapHeaderClass = SoapHeaderClass;
			this.model = model;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="AddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class AddResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int AddResult;
		
		public AddResponse() {
		}
		
		public AddResponse(int AddResult) {
			this.AddResult = AddResult;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class UpdateRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Solbevel.Car.Net.UI.CarInsureSvc.Car_Insure model;
		
		public UpdateRequest() {
		}
		
		public UpdateRequest(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CarInsureSvc.Car_Insure model) {
			this.SoapHeaderClass = SoapHeaderClass;
			this.model = model;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="UpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class UpdateResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public bool UpdateResult;
		
		public UpdateResponse() {
		}
		
		public UpdateResponse(bool UpdateResult) {
			this.UpdateResult = UpdateResult;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class DeleteRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int Id;
		
		public DeleteRequest() {
		}
		
		public DeleteRequest(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, int Id) {
			this.SoapHeaderClass = SoapHeaderClass;
			this.Id = Id;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class DeleteResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public bool DeleteResult;
		
		public DeleteResponse() {
		}
		
		public DeleteResponse(bool DeleteResult) {
			this.DeleteResult = DeleteResult;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetModelRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int Id;
		
		public GetModelRequest() {
		}
		
		public GetModelRequest(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, int Id) {
			this.SoapHeaderClass = SoapHeaderClass;
			this.Id = Id;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetModelResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public Solbevel.Car.Net.UI.CarInsureSvc.Car_Insure GetModelResult;
		
		public GetModelResponse() {
		}
		
		public GetModelResponse(Solbevel.Car.Net.UI.CarInsureSvc.Car_Insure GetModelResult) {
			this.GetModelResult = GetModelResult;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetListRequest {
		
		[System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
		public Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public string strWhere;
		
		public GetListRequest() {
		}
		
		public GetListRequest(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
			this.SoapHeaderClass = SoapHeaderClass;
			this.strWhere = strWhere;
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class GetListResponse {
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet GetListResult;
		
		public GetListResponse() {
		}
		
		public GetListResponse(System.Data.DataSet GetListResult) {
			this.GetListResult = GetListResult;
		}
	}
}

namespace Solbevel.Car.Net.UI.CarInsureSvc {
	/// <summary>
	/// 针对“Car_InsureSoap”的客户端实现。
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	public partial class Car_InsureSoapClient : System.ServiceModel.ClientBase<Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap>, Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap {

		public Car_InsureSoapClient() {
		}

		public Car_InsureSoapClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
		}

		public Car_InsureSoapClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}

		public Car_InsureSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}

		public Car_InsureSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) {
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Solbevel.Car.Net.UI.CarInsureSvc.AddResponse Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap.Add(Solbevel.Car.Net.UI.CarInsureSvc.AddRequest request) {
			return base.Channel.Add(request);
		}

		public int Add(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CarInsureSvc.Car_Insure model) {
			Solbevel.Car.Net.UI.CarInsureSvc.AddRequest inValue = new Solbevel.Car.Net.UI.CarInsureSvc.AddRequest();
			inValue.SoapHeaderClass = SoapHeaderClass;
			inValue.model = model;
			Solbevel.Car.Net.UI.CarInsureSvc.AddResponse retVal = ((Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap)(this)).Add(inValue);
			return retVal.AddResult;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Solbevel.Car.Net.UI.CarInsureSvc.UpdateResponse Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap.Update(Solbevel.Car.Net.UI.CarInsureSvc.UpdateRequest request) {
			return base.Channel.Update(request);
		}

		public bool Update(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CarInsureSvc.Car_Insure model) {
			Solbevel.Car.Net.UI.CarInsureSvc.UpdateRequest inValue = new Solbevel.Car.Net.UI.CarInsureSvc.UpdateRequest();
			inValue.SoapHeaderClass = SoapHeaderClass;
			inValue.model = model;
			Solbevel.Car.Net.UI.CarInsureSvc.UpdateResponse retVal = ((Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap)(this)).Update(inValue);
			return retVal.UpdateResult;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Solbevel.Car.Net.UI.CarInsureSvc.DeleteResponse Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap.Delete(Solbevel.Car.Net.UI.CarInsureSvc.DeleteRequest request) {
			return base.Channel.Delete(request);
		}

		public bool Delete(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, int Id) {
			Solbevel.Car.Net.UI.CarInsureSvc.DeleteRequest inValue = new Solbevel.Car.Net.UI.CarInsureSvc.DeleteRequest();
			inValue.SoapHeaderClass = SoapHeaderClass;
			inValue.Id = Id;
			Solbevel.Car.Net.UI.CarInsureSvc.DeleteResponse retVal = ((Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap)(this)).Delete(inValue);
			return retVal.DeleteResult;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Solbevel.Car.Net.UI.CarInsureSvc.GetModelResponse Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap.GetModel(Solbevel.Car.Net.UI.CarInsureSvc.GetModelRequest request) {
			return base.Channel.GetModel(request);
		}

		public Solbevel.Car.Net.UI.CarInsureSvc.Car_Insure GetModel(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, int Id) {
			Solbevel.Car.Net.UI.CarInsureSvc.GetModelRequest inValue = new Solbevel.Car.Net.UI.CarInsureSvc.GetModelRequest();
			inValue.SoapHeaderClass = SoapHeaderClass;
			inValue.Id = Id;
			Solbevel.Car.Net.UI.CarInsureSvc.GetModelResponse retVal = ((Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap)(this)).GetModel(inValue);
			return retVal.GetModelResult;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Solbevel.Car.Net.UI.CarInsureSvc.GetListResponse Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap.GetList(Solbevel.Car.Net.UI.CarInsureSvc.GetListRequest request) {
			return base.Channel.GetList(request);
		}

		public System.Data.DataSet GetList(Solbevel.Car.Net.UI.CarInsureSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
			Solbevel.Car.Net.UI.CarInsureSvc.GetListRequest inValue = new Solbevel.Car.Net.UI.CarInsureSvc.GetListRequest();
			inValue.SoapHeaderClass = SoapHeaderClass;
			inValue.strWhere = strWhere;
			Solbevel.Car.Net.UI.CarInsureSvc.GetListResponse retVal = ((Solbevel.Car.Net.UI.CarInsureSvc.Car_InsureSoap)(this)).GetList(inValue);
			return retVal.GetListResult;
		}
	}
}

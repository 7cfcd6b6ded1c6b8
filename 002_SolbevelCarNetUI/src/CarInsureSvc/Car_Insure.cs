namespace Solbevel.Car.Net.UI.CarInsureSvc {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	public partial class Car_Insure : object, System.ComponentModel.INotifyPropertyChanged {
		
		private int idField;
		
		private string comNameField;
		
		private string comAddrField;
		
		private string comTelField;
		
		private string comUserField;
		
		private string carCodeField;
		
		private decimal priceField;
		
		private string projectField;
		
		private System.DateTime starTimeField;
		
		private System.DateTime endTimeField;
		
		private int userIdField;
		
		private string inputUserNameField;
		
		private System.DateTime inputTimeField;
		
		private string markField;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public int Id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.RaisePropertyChanged("Id");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string ComName {
			get {
				return this.comNameField;
			}
			set {
				this.comNameField = value;
				this.RaisePropertyChanged("ComName");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string ComAddr {
			get {
				return this.comAddrField;
			}
			set {
				this.comAddrField = value;
				this.RaisePropertyChanged("ComAddr");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public string ComTel {
			get {
				return this.comTelField;
			}
			set {
				this.comTelField = value;
				this.RaisePropertyChanged("ComTel");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string ComUser {
			get {
				return this.comUserField;
			}
			set {
				this.comUserField = value;
				this.RaisePropertyChanged("ComUser");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public string CarCode {
			get {
				return this.carCodeField;
			}
			set {
				this.carCodeField = value;
				this.RaisePropertyChanged("CarCode");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public decimal Price {
			get {
				return this.priceField;
			}
			set {
				this.priceField = value;
				this.RaisePropertyChanged("Price");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public string Project {
			get {
				return this.projectField;
			}
			set {
				this.projectField = value;
				this.RaisePropertyChanged("Project");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public System.DateTime StarTime {
			get {
				return this.starTimeField;
			}
			set {
				this.starTimeField = value;
				this.RaisePropertyChanged("StarTime");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public System.DateTime EndTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.RaisePropertyChanged("EndTime");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10)]
		public int UserId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.RaisePropertyChanged("UserId");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11)]
		public string InputUserName {
			get {
				return this.inputUserNameField;
			}
			set {
				this.inputUserNameField = value;
				this.RaisePropertyChanged("InputUserName");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12)]
		public System.DateTime InputTime {
			get {
				return this.inputTimeField;
			}
			set {
				this.inputTimeField = value;
				this.RaisePropertyChanged("InputTime");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13)]
		public string Mark {
			get {
				return this.markField;
			}
			set {
				this.markField = value;
				this.RaisePropertyChanged("Mark");
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

namespace Solbevel.Car.Net.UI.CarSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SoapHeaderClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid sessionIDField;
        
        private int userIDField;
        
        private string userNameField;
        
        private System.Nullable<System.DateTime> loginTimeField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("SessionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> LoginTime {
            get {
                return this.loginTimeField;
            }
            set {
                this.loginTimeField = value;
                this.RaisePropertyChanged("LoginTime");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RemindListInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string remindNameField;
        
        private int haveTimeField;
        
        private int carIDField;
        
        private string carCodeField;
        
        private string startDateField;
        
        private string endDateField;
        
        private int next2KMField;
        
        private string remarksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RemindName {
            get {
                return this.remindNameField;
            }
            set {
                this.remindNameField = value;
                this.RaisePropertyChanged("RemindName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int HaveTime {
            get {
                return this.haveTimeField;
            }
            set {
                this.haveTimeField = value;
                this.RaisePropertyChanged("HaveTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int CarID {
            get {
                return this.carIDField;
            }
            set {
                this.carIDField = value;
                this.RaisePropertyChanged("CarID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CarCode {
            get {
                return this.carCodeField;
            }
            set {
                this.carCodeField = value;
                this.RaisePropertyChanged("CarCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Next2KM {
            get {
                return this.next2KMField;
            }
            set {
                this.next2KMField = value;
                this.RaisePropertyChanged("Next2KM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
                this.RaisePropertyChanged("Remarks");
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

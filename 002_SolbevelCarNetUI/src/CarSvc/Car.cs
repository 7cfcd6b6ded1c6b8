namespace Solbevel.Car.Net.UI.CarSvc {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Car : object, System.ComponentModel.INotifyPropertyChanged {

        private int idField;

        private string codeField;

        private string cartypeField;

        private string colorField;

        private string factorCodeField;

        private System.DateTime factoryOutDateField;

        private string motorCodeField;

        private string dipanCodeField;

        private long starMaxField;

        private long maxField;

        private System.DateTime buyTimeField;

        private System.DateTime careTimeField;

        private System.DateTime endCareField;

        private bool driveField;

        private System.DateTime insureTimeField;

        private System.DateTime insureEndField;

        private System.DateTime roadTimeField;

        private System.DateTime roadEndField;

        private string pathField;

        private bool stateField;

        private string seatField;

        private decimal buyPriceField;

        private decimal taxField;

        private decimal shangpaishuiField;

        private string decorateField;

        private string ownersField;

        private string ownerTelField;

        private System.DateTime starOPenField;

        private System.DateTime endOpenField;

        private System.DateTime starPasTimeField;

        private System.DateTime endPassField;

        private System.DateTime starCardField;

        private System.DateTime endCardField;

        private System.DateTime staryunguanField;

        private System.DateTime endyunguanField;

        private System.DateTime starbridgeField;

        private System.DateTime endbridgeField;

        private System.DateTime starCheshuiField;

        private System.DateTime endChenshuiField;

        private decimal timeoutPrieField;

        private decimal overtimePrieField;

        private int depIDField;

        private int userIdField;

        private string driverNameField;

        private string driverTelField;

        private decimal shangPaiFeiField;

        private int sendMileField;

        private long nextMileField;

        private string marksField;

        private string brandField;

        private System.DateTime warrTimeField;

        private System.DateTime carTimeField;

        private decimal dayRentField;

        private decimal dayDepositField;

        private long dayLimitKMField;

        private decimal monthRentField;

        private decimal monthDepositField;

        private long monthLimitKMField;

        private decimal yearRentField;

        private decimal yearDepositField;

        private long yearLimitKMField;

        private decimal airportShuttleOneWayField;

        private decimal airportShuttleTwoWayField;

        private decimal chartered3RentField;

        private decimal chartered8RentField;

        private decimal outdatedFee3Field;

        private decimal outdatedFee8Field;

        private decimal longJourneys1Field;

        private decimal longJourneys2Field;

        private decimal longJourneys3Field;

        private float exhaustVolumeField;

        private byte[] carImageField;

        private string carKindField;

        private bool isSelfField;

        private bool isActiveField;

        private int commissionRatioField;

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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Cartype {
            get {
                return this.cartypeField;
            }
            set {
                this.cartypeField = value;
                this.RaisePropertyChanged("Cartype");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                this.RaisePropertyChanged("Color");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FactorCode {
            get {
                return this.factorCodeField;
            }
            set {
                this.factorCodeField = value;
                this.RaisePropertyChanged("FactorCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime FactoryOutDate {
            get {
                return this.factoryOutDateField;
            }
            set {
                this.factoryOutDateField = value;
                this.RaisePropertyChanged("FactoryOutDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MotorCode {
            get {
                return this.motorCodeField;
            }
            set {
                this.motorCodeField = value;
                this.RaisePropertyChanged("MotorCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string dipanCode {
            get {
                return this.dipanCodeField;
            }
            set {
                this.dipanCodeField = value;
                this.RaisePropertyChanged("dipanCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long StarMax {
            get {
                return this.starMaxField;
            }
            set {
                this.starMaxField = value;
                this.RaisePropertyChanged("StarMax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long Max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
                this.RaisePropertyChanged("Max");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime BuyTime {
            get {
                return this.buyTimeField;
            }
            set {
                this.buyTimeField = value;
                this.RaisePropertyChanged("BuyTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime CareTime {
            get {
                return this.careTimeField;
            }
            set {
                this.careTimeField = value;
                this.RaisePropertyChanged("CareTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime EndCare {
            get {
                return this.endCareField;
            }
            set {
                this.endCareField = value;
                this.RaisePropertyChanged("EndCare");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool Drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                this.RaisePropertyChanged("Drive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime InsureTime {
            get {
                return this.insureTimeField;
            }
            set {
                this.insureTimeField = value;
                this.RaisePropertyChanged("InsureTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTime InsureEnd {
            get {
                return this.insureEndField;
            }
            set {
                this.insureEndField = value;
                this.RaisePropertyChanged("InsureEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime RoadTime {
            get {
                return this.roadTimeField;
            }
            set {
                this.roadTimeField = value;
                this.RaisePropertyChanged("RoadTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime RoadEnd {
            get {
                return this.roadEndField;
            }
            set {
                this.roadEndField = value;
                this.RaisePropertyChanged("RoadEnd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.RaisePropertyChanged("Path");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Seat {
            get {
                return this.seatField;
            }
            set {
                this.seatField = value;
                this.RaisePropertyChanged("Seat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal BuyPrice {
            get {
                return this.buyPriceField;
            }
            set {
                this.buyPriceField = value;
                this.RaisePropertyChanged("BuyPrice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("Tax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal Shangpaishui {
            get {
                return this.shangpaishuiField;
            }
            set {
                this.shangpaishuiField = value;
                this.RaisePropertyChanged("Shangpaishui");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Decorate {
            get {
                return this.decorateField;
            }
            set {
                this.decorateField = value;
                this.RaisePropertyChanged("Decorate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.RaisePropertyChanged("Owners");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string OwnerTel {
            get {
                return this.ownerTelField;
            }
            set {
                this.ownerTelField = value;
                this.RaisePropertyChanged("OwnerTel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime StarOPen {
            get {
                return this.starOPenField;
            }
            set {
                this.starOPenField = value;
                this.RaisePropertyChanged("StarOPen");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTime EndOpen {
            get {
                return this.endOpenField;
            }
            set {
                this.endOpenField = value;
                this.RaisePropertyChanged("EndOpen");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime StarPasTime {
            get {
                return this.starPasTimeField;
            }
            set {
                this.starPasTimeField = value;
                this.RaisePropertyChanged("StarPasTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTime EndPass {
            get {
                return this.endPassField;
            }
            set {
                this.endPassField = value;
                this.RaisePropertyChanged("EndPass");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime StarCard {
            get {
                return this.starCardField;
            }
            set {
                this.starCardField = value;
                this.RaisePropertyChanged("StarCard");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTime EndCard {
            get {
                return this.endCardField;
            }
            set {
                this.endCardField = value;
                this.RaisePropertyChanged("EndCard");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public System.DateTime Staryunguan {
            get {
                return this.staryunguanField;
            }
            set {
                this.staryunguanField = value;
                this.RaisePropertyChanged("Staryunguan");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public System.DateTime Endyunguan {
            get {
                return this.endyunguanField;
            }
            set {
                this.endyunguanField = value;
                this.RaisePropertyChanged("Endyunguan");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.DateTime Starbridge {
            get {
                return this.starbridgeField;
            }
            set {
                this.starbridgeField = value;
                this.RaisePropertyChanged("Starbridge");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public System.DateTime Endbridge {
            get {
                return this.endbridgeField;
            }
            set {
                this.endbridgeField = value;
                this.RaisePropertyChanged("Endbridge");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public System.DateTime StarCheshui {
            get {
                return this.starCheshuiField;
            }
            set {
                this.starCheshuiField = value;
                this.RaisePropertyChanged("StarCheshui");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.DateTime EndChenshui {
            get {
                return this.endChenshuiField;
            }
            set {
                this.endChenshuiField = value;
                this.RaisePropertyChanged("EndChenshui");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal TimeoutPrie {
            get {
                return this.timeoutPrieField;
            }
            set {
                this.timeoutPrieField = value;
                this.RaisePropertyChanged("TimeoutPrie");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal OvertimePrie {
            get {
                return this.overtimePrieField;
            }
            set {
                this.overtimePrieField = value;
                this.RaisePropertyChanged("OvertimePrie");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int DepID {
            get {
                return this.depIDField;
            }
            set {
                this.depIDField = value;
                this.RaisePropertyChanged("DepID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string DriverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.RaisePropertyChanged("DriverName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string DriverTel {
            get {
                return this.driverTelField;
            }
            set {
                this.driverTelField = value;
                this.RaisePropertyChanged("DriverTel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal ShangPaiFei {
            get {
                return this.shangPaiFeiField;
            }
            set {
                this.shangPaiFeiField = value;
                this.RaisePropertyChanged("ShangPaiFei");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int SendMile {
            get {
                return this.sendMileField;
            }
            set {
                this.sendMileField = value;
                this.RaisePropertyChanged("SendMile");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public long NextMile {
            get {
                return this.nextMileField;
            }
            set {
                this.nextMileField = value;
                this.RaisePropertyChanged("NextMile");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Marks {
            get {
                return this.marksField;
            }
            set {
                this.marksField = value;
                this.RaisePropertyChanged("Marks");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
                this.RaisePropertyChanged("Brand");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public System.DateTime WarrTime {
            get {
                return this.warrTimeField;
            }
            set {
                this.warrTimeField = value;
                this.RaisePropertyChanged("WarrTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public System.DateTime CarTime {
            get {
                return this.carTimeField;
            }
            set {
                this.carTimeField = value;
                this.RaisePropertyChanged("CarTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public decimal DayRent {
            get {
                return this.dayRentField;
            }
            set {
                this.dayRentField = value;
                this.RaisePropertyChanged("DayRent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal DayDeposit {
            get {
                return this.dayDepositField;
            }
            set {
                this.dayDepositField = value;
                this.RaisePropertyChanged("DayDeposit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public long DayLimitKM {
            get {
                return this.dayLimitKMField;
            }
            set {
                this.dayLimitKMField = value;
                this.RaisePropertyChanged("DayLimitKM");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public decimal MonthRent {
            get {
                return this.monthRentField;
            }
            set {
                this.monthRentField = value;
                this.RaisePropertyChanged("MonthRent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public decimal MonthDeposit {
            get {
                return this.monthDepositField;
            }
            set {
                this.monthDepositField = value;
                this.RaisePropertyChanged("MonthDeposit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public long MonthLimitKM {
            get {
                return this.monthLimitKMField;
            }
            set {
                this.monthLimitKMField = value;
                this.RaisePropertyChanged("MonthLimitKM");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public decimal YearRent {
            get {
                return this.yearRentField;
            }
            set {
                this.yearRentField = value;
                this.RaisePropertyChanged("YearRent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public decimal YearDeposit {
            get {
                return this.yearDepositField;
            }
            set {
                this.yearDepositField = value;
                this.RaisePropertyChanged("YearDeposit");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public long YearLimitKM {
            get {
                return this.yearLimitKMField;
            }
            set {
                this.yearLimitKMField = value;
                this.RaisePropertyChanged("YearLimitKM");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public decimal AirportShuttleOneWay {
            get {
                return this.airportShuttleOneWayField;
            }
            set {
                this.airportShuttleOneWayField = value;
                this.RaisePropertyChanged("AirportShuttleOneWay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public decimal AirportShuttleTwoWay {
            get {
                return this.airportShuttleTwoWayField;
            }
            set {
                this.airportShuttleTwoWayField = value;
                this.RaisePropertyChanged("AirportShuttleTwoWay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public decimal Chartered3Rent {
            get {
                return this.chartered3RentField;
            }
            set {
                this.chartered3RentField = value;
                this.RaisePropertyChanged("Chartered3Rent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public decimal Chartered8Rent {
            get {
                return this.chartered8RentField;
            }
            set {
                this.chartered8RentField = value;
                this.RaisePropertyChanged("Chartered8Rent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public decimal OutdatedFee3 {
            get {
                return this.outdatedFee3Field;
            }
            set {
                this.outdatedFee3Field = value;
                this.RaisePropertyChanged("OutdatedFee3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public decimal OutdatedFee8 {
            get {
                return this.outdatedFee8Field;
            }
            set {
                this.outdatedFee8Field = value;
                this.RaisePropertyChanged("OutdatedFee8");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public decimal LongJourneys1 {
            get {
                return this.longJourneys1Field;
            }
            set {
                this.longJourneys1Field = value;
                this.RaisePropertyChanged("LongJourneys1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public decimal LongJourneys2 {
            get {
                return this.longJourneys2Field;
            }
            set {
                this.longJourneys2Field = value;
                this.RaisePropertyChanged("LongJourneys2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public decimal LongJourneys3 {
            get {
                return this.longJourneys3Field;
            }
            set {
                this.longJourneys3Field = value;
                this.RaisePropertyChanged("LongJourneys3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public float ExhaustVolume {
            get {
                return this.exhaustVolumeField;
            }
            set {
                this.exhaustVolumeField = value;
                this.RaisePropertyChanged("ExhaustVolume");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=71)]
        public byte[] CarImage {
            get {
                return this.carImageField;
            }
            set {
                this.carImageField = value;
                this.RaisePropertyChanged("CarImage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string CarKind {
            get {
                return this.carKindField;
            }
            set {
                this.carKindField = value;
                this.RaisePropertyChanged("CarKind");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool IsSelf {
            get {
                return this.isSelfField;
            }
            set {
                this.isSelfField = value;
                this.RaisePropertyChanged("IsSelf");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public int CommissionRatio {
            get {
                return this.commissionRatioField;
            }
            set {
                this.commissionRatioField = value;
                this.RaisePropertyChanged("CommissionRatio");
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

namespace Solbevel.Car.Net.UI.CarSvc {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Add", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.CarSvc.Car model;
        
        public AddRequest() {
        }
        
        public AddRequest(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CarSvc.Car model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AddResult;
        
        public AddResponse() {
        }
        
        public AddResponse(int AddResult) {
            this.AddResult = AddResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.CarSvc.Car model;
        
        public UpdateRequest() {
        }
        
        public UpdateRequest(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, Solbevel.Car.Net.UI.CarSvc.Car model) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.model = model;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UpdateResult;
        
        public UpdateResponse() {
        }
        
        public UpdateResponse(bool UpdateResult) {
            this.UpdateResult = UpdateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        public DeleteRequest() {
        }
        
        public DeleteRequest(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool DeleteResult;
        
        public DeleteResponse() {
        }
        
        public DeleteResponse(bool DeleteResult) {
            this.DeleteResult = DeleteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Id;
        
        public GetModelRequest() {
        }
        
        public GetModelRequest(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, int Id) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.Id = Id;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetModelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.CarSvc.Car GetModelResult;
        
        public GetModelResponse() {
        }
        
        public GetModelResponse(Solbevel.Car.Net.UI.CarSvc.Car GetModelResult) {
            this.GetModelResult = GetModelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strWhere;
        
        public GetListRequest() {
        }
        
        public GetListRequest(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, string strWhere) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strWhere = strWhere;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetListResult;
        
        public GetListResponse() {
        }
        
        public GetListResponse(System.Data.DataSet GetListResult) {
            this.GetListResult = GetListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllListForSearchCondistion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllListForSearchCondistionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strSql;
        
        public GetAllListForSearchCondistionRequest() {
        }
        
        public GetAllListForSearchCondistionRequest(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass, string strSql) {
            this.SoapHeaderClass = SoapHeaderClass;
            this.strSql = strSql;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllListForSearchCondistionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllListForSearchCondistionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllListForSearchCondistionResult;
        
        public GetAllListForSearchCondistionResponse() {
        }
        
        public GetAllListForSearchCondistionResponse(System.Data.DataSet GetAllListForSearchCondistionResult) {
            this.GetAllListForSearchCondistionResult = GetAllListForSearchCondistionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemindList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRemindListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass;
        
        public GetRemindListRequest() {
        }
        
        public GetRemindListRequest(Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass SoapHeaderClass) {
            this.SoapHeaderClass = SoapHeaderClass;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRemindListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetRemindListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Solbevel.Car.Net.UI.CarSvc.RemindListInfo[] GetRemindListResult;
        
        public GetRemindListResponse() {
        }
        
        public GetRemindListResponse(Solbevel.Car.Net.UI.CarSvc.RemindListInfo[] GetRemindListResult) {
            this.GetRemindListResult = GetRemindListResult;
        }
    }
}

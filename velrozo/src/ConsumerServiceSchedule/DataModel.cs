namespace velrozo.ConsumerServiceSchedule {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")]
    public class RetrieveScheduleRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DealerType dealerField;
        
        private SchedulingCategoryType schedulingCategoryField;
        
        private bool schedulingCategoryFieldSpecified;
        
        private System.DateTime schedulingFromField;
        
        private bool schedulingFromFieldSpecified;
        
        private System.DateTime schedulingToField;
        
        private bool schedulingToFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DealerType Dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
                this.RaisePropertyChanged("Dealer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SchedulingCategoryType SchedulingCategory {
            get {
                return this.schedulingCategoryField;
            }
            set {
                this.schedulingCategoryField = value;
                this.RaisePropertyChanged("SchedulingCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulingCategorySpecified {
            get {
                return this.schedulingCategoryFieldSpecified;
            }
            set {
                this.schedulingCategoryFieldSpecified = value;
                this.RaisePropertyChanged("SchedulingCategorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime SchedulingFrom {
            get {
                return this.schedulingFromField;
            }
            set {
                this.schedulingFromField = value;
                this.RaisePropertyChanged("SchedulingFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulingFromSpecified {
            get {
                return this.schedulingFromFieldSpecified;
            }
            set {
                this.schedulingFromFieldSpecified = value;
                this.RaisePropertyChanged("SchedulingFromSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime SchedulingTo {
            get {
                return this.schedulingToField;
            }
            set {
                this.schedulingToField = value;
                this.RaisePropertyChanged("SchedulingTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulingToSpecified {
            get {
                return this.schedulingToFieldSpecified;
            }
            set {
                this.schedulingToFieldSpecified = value;
                this.RaisePropertyChanged("SchedulingToSpecified");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class DealerType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")]
    public class ReportVehicleAssistanceResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successfulField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Successful {
            get {
                return this.successfulField;
            }
            set {
                this.successfulField = value;
                this.RaisePropertyChanged("Successful");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ServicePartType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime schedulingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Scheduling {
            get {
                return this.schedulingField;
            }
            set {
                this.schedulingField = value;
                this.RaisePropertyChanged("Scheduling");
            }
        }
        
        private DealerType dealerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DealerType Dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
                this.RaisePropertyChanged("Dealer");
            }
        }
        
        private AdvisorType advisorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdvisorType Advisor {
            get {
                return this.advisorField;
            }
            set {
                this.advisorField = value;
                this.RaisePropertyChanged("Advisor");
            }
        }
        
        private long serviceOrderNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ServiceOrderNumber {
            get {
                return this.serviceOrderNumberField;
            }
            set {
                this.serviceOrderNumberField = value;
                this.RaisePropertyChanged("ServiceOrderNumber");
            }
        }
        
        private string partsCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PartsCode {
            get {
                return this.partsCodeField;
            }
            set {
                this.partsCodeField = value;
                this.RaisePropertyChanged("PartsCode");
            }
        }
        
        private short usedQuantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public short UsedQuantity {
            get {
                return this.usedQuantityField;
            }
            set {
                this.usedQuantityField = value;
                this.RaisePropertyChanged("UsedQuantity");
            }
        }
        
        private decimal partsValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PartsValue {
            get {
                return this.partsValueField;
            }
            set {
                this.partsValueField = value;
                this.RaisePropertyChanged("PartsValue");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class AdvisorType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long codeField;
        
        private string nameField;
        
        private string nationalIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NationalID {
            get {
                return this.nationalIDField;
            }
            set {
                this.nationalIDField = value;
                this.RaisePropertyChanged("NationalID");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ServiceOrderType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime schedulingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Scheduling {
            get {
                return this.schedulingField;
            }
            set {
                this.schedulingField = value;
                this.RaisePropertyChanged("Scheduling");
            }
        }

        private DealerType dealerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DealerType Dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
                this.RaisePropertyChanged("Dealer");
            }
        }
        
        private AdvisorType advisorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdvisorType Advisor {
            get {
                return this.advisorField;
            }
            set {
                this.advisorField = value;
                this.RaisePropertyChanged("Advisor");
            }
        }
        
        private long serviceOrderNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ServiceOrderNumber {
            get {
                return this.serviceOrderNumberField;
            }
            set {
                this.serviceOrderNumberField = value;
                this.RaisePropertyChanged("ServiceOrderNumber");
            }
        }
        
        private System.DateTime openDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime OpenDate {
            get {
                return this.openDateField;
            }
            set {
                this.openDateField = value;
                this.RaisePropertyChanged("OpenDate");
            }
        }
        
        private System.DateTime closureDateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime ClosureDate {
            get {
                return this.closureDateField;
            }
            set {
                this.closureDateField = value;
                this.RaisePropertyChanged("ClosureDate");
            }
        }
        
        private long technicianCodeField;

        private bool technicianCodeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long TechnicianCode {
            get {
                return this.technicianCodeField;
            }
            set {
                this.technicianCodeField = value;
                this.RaisePropertyChanged("TechnicianCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TechnicianCodeSpecified {
            get {
                return this.technicianCodeFieldSpecified;
            }
            set {
                this.technicianCodeFieldSpecified = value;
                this.RaisePropertyChanged("TechnicianCodeSpecified");
            }
        }
        
        private string technicianNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TechnicianName {
            get {
                return this.technicianNameField;
            }
            set {
                this.technicianNameField = value;
                this.RaisePropertyChanged("TechnicianName");
            }
        }
        
        private ServiceOrderCategoryType serviceOrderCategoryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ServiceOrderCategoryType ServiceOrderCategory {
            get {
                return this.serviceOrderCategoryField;
            }
            set {
                this.serviceOrderCategoryField = value;
                this.RaisePropertyChanged("ServiceOrderCategory");
            }
        }
        
        private int workingMinutesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int WorkingMinutes {
            get {
                return this.workingMinutesField;
            }
            set {
                this.workingMinutesField = value;
                this.RaisePropertyChanged("WorkingMinutes");
            }
        }
        
        private decimal partsTotalValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal PartsTotalValue {
            get {
                return this.partsTotalValueField;
            }
            set {
                this.partsTotalValueField = value;
                this.RaisePropertyChanged("PartsTotalValue");
            }
        }
        
        private decimal laborTotalValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal LaborTotalValue {
            get {
                return this.laborTotalValueField;
            }
            set {
                this.laborTotalValueField = value;
                this.RaisePropertyChanged("LaborTotalValue");
            }
        }
        
        private decimal thirdPartyTotalValueField;

        private bool thirdPartyTotalValueSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal ThirdPartyTotalValue {
            get {
                return this.thirdPartyTotalValueField;
            }
            set {
                this.thirdPartyTotalValueField = value;
                this.RaisePropertyChanged("ThirdPartyTotalValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdPartyTotalValueSpecified {
            get {
                return this.thirdPartyTotalValueSpecifiedField;
            }
            set {
                this.thirdPartyTotalValueSpecifiedField = value;
                this.RaisePropertyChanged("ThirdPartyTotalValueSpecified");
            }
        }
        
        private decimal otherTotalValueField;

        private bool otherTotalValueSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal OtherTotalValue {
            get {
                return this.otherTotalValueField;
            }
            set {
                this.otherTotalValueField = value;
                this.RaisePropertyChanged("OtherTotalValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherTotalValueSpecified {
            get {
                return this.otherTotalValueSpecifiedField;
            }
            set {
                this.otherTotalValueSpecifiedField = value;
                this.RaisePropertyChanged("OtherTotalValueSpecified");
            }
        }
        
        private decimal totalValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal TotalValue {
            get {
                return this.totalValueField;
            }
            set {
                this.totalValueField = value;
                this.RaisePropertyChanged("TotalValue");
            }
        }
        
        private short groupField;

        private bool groupFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public short Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("Group");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupSpecified {
            get {
                return this.groupFieldSpecified;
            }
            set {
                this.groupFieldSpecified = value;
                this.RaisePropertyChanged("GroupSpecified");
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
    
    /// <summary>
    /// One appointment (record type 1 of ford8003.txt), as Agendamento.Monta builds it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ScheduleDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime schedulingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Scheduling {
            get {
                return this.schedulingField;
            }
            set {
                this.schedulingField = value;
                this.RaisePropertyChanged("Scheduling");
            }
        }
        
        private DealerType dealerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DealerType Dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
                this.RaisePropertyChanged("Dealer");
            }
        }
        
        private AdvisorType advisorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdvisorType Advisor {
            get {
                return this.advisorField;
            }
            set {
                this.advisorField = value;
                this.RaisePropertyChanged("Advisor");
            }
        }
        
        private System.DateTime customerCheckinField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime CustomerCheckin {
            get {
                return this.customerCheckinField;
            }
            set {
                this.customerCheckinField = value;
                this.RaisePropertyChanged("CustomerCheckin");
            }
        }
        
        private System.DateTime customerCheckoutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime CustomerCheckout {
            get {
                return this.customerCheckoutField;
            }
            set {
                this.customerCheckoutField = value;
                this.RaisePropertyChanged("CustomerCheckout");
            }
        }
        
        private int kMField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int KM {
            get {
                return this.kMField;
            }
            set {
                this.kMField = value;
                this.RaisePropertyChanged("KM");
            }
        }
        
        private string advisorCommentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AdvisorComment {
            get {
                return this.advisorCommentField;
            }
            set {
                this.advisorCommentField = value;
                this.RaisePropertyChanged("AdvisorComment");
            }
        }
        
        private decimal partsTotalValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal PartsTotalValue {
            get {
                return this.partsTotalValueField;
            }
            set {
                this.partsTotalValueField = value;
                this.RaisePropertyChanged("PartsTotalValue");
            }
        }
        
        private decimal laborTotalValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal LaborTotalValue {
            get {
                return this.laborTotalValueField;
            }
            set {
                this.laborTotalValueField = value;
                this.RaisePropertyChanged("LaborTotalValue");
            }
        }
        
        private decimal serviceTotalValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal ServiceTotalValue {
            get {
                return this.serviceTotalValueField;
            }
            set {
                this.serviceTotalValueField = value;
                this.RaisePropertyChanged("ServiceTotalValue");
            }
        }
        
        private bool elevatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Elevator {
            get {
                return this.elevatorField;
            }
            set {
                this.elevatorField = value;
                this.RaisePropertyChanged("Elevator");
            }
        }
        
        private bool overturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Overturn {
            get {
                return this.overturnField;
            }
            set {
                this.overturnField = value;
                this.RaisePropertyChanged("Overturn");
            }
        }
        
        private bool returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
                this.RaisePropertyChanged("Return");
            }
        }
        
        private bool previousBudgetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool PreviousBudget {
            get {
                return this.previousBudgetField;
            }
            set {
                this.previousBudgetField = value;
                this.RaisePropertyChanged("PreviousBudget");
            }
        }
        
        private bool vehicleWorkCompletedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool VehicleWorkCompleted {
            get {
                return this.vehicleWorkCompletedField;
            }
            set {
                this.vehicleWorkCompletedField = value;
                this.RaisePropertyChanged("VehicleWorkCompleted");
            }
        }
        
        private bool workExplainedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool WorkExplained {
            get {
                return this.workExplainedField;
            }
            set {
                this.workExplainedField = value;
                this.RaisePropertyChanged("WorkExplained");
            }
        }
        
        private string vinField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
                this.RaisePropertyChanged("Vin");
            }
        }
        
        private string licensePlateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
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
    
    /// <summary>
    /// The dealer's report: its appointments, service orders and parts, each kind as
    /// repeated elements with no wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ServiceScheduleType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ScheduleDetailType[] scheduleDetailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScheduleDetail", Order=0)]
        public ScheduleDetailType[] ScheduleDetail {
            get {
                return this.scheduleDetailField;
            }
            set {
                this.scheduleDetailField = value;
                this.RaisePropertyChanged("ScheduleDetail");
            }
        }
        
        private ServiceOrderType[] serviceOrderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceOrder", Order=1)]
        public ServiceOrderType[] ServiceOrder {
            get {
                return this.serviceOrderField;
            }
            set {
                this.serviceOrderField = value;
                this.RaisePropertyChanged("ServiceOrder");
            }
        }
        
        private ServicePartType[] servicePartField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServicePart", Order=2)]
        public ServicePartType[] ServicePart {
            get {
                return this.servicePartField;
            }
            set {
                this.servicePartField = value;
                this.RaisePropertyChanged("ServicePart");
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")]
    public class ReportVehicleAssistanceRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ServiceScheduleType serviceScheduleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ServiceScheduleType ServiceSchedule {
            get {
                return this.serviceScheduleField;
            }
            set {
                this.serviceScheduleField = value;
                this.RaisePropertyChanged("ServiceSchedule");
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
    
    /// <summary>
    /// A recall of a schedule; nothing here reads its content.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class RecallType {
    }
}

namespace velrozo.ConsumerServiceSchedule {
    // ServiceType, PhoneType and AddressType are the ones of the SOAP client in ConsumerServiceAssistance.
    using velrozo.ConsumerServiceAssistance;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nationalIDField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string emailField;
        
        private PhoneType[] phoneField;
        
        private AddressType addressField;
        
        private string stateRegistrationField;
        
        private string districtRegistrationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NationalID {
            get {
                return this.nationalIDField;
            }
            set {
                this.nationalIDField = value;
                this.RaisePropertyChanged("NationalID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Phone", Order=4)]
        public PhoneType[] Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StateRegistration {
            get {
                return this.stateRegistrationField;
            }
            set {
                this.stateRegistrationField = value;
                this.RaisePropertyChanged("StateRegistration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DistrictRegistration {
            get {
                return this.districtRegistrationField;
            }
            set {
                this.districtRegistrationField = value;
                this.RaisePropertyChanged("DistrictRegistration");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VehicleType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string licensePlateField;
        
        private string modelCodeField;
        
        private string modelDescriptionField;
        
        private string vINField;
        
        private int modelYearField;
        
        private int kMField;
        
        private string manufacturerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ModelCode {
            get {
                return this.modelCodeField;
            }
            set {
                this.modelCodeField = value;
                this.RaisePropertyChanged("ModelCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ModelDescription {
            get {
                return this.modelDescriptionField;
            }
            set {
                this.modelDescriptionField = value;
                this.RaisePropertyChanged("ModelDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                this.vINField = value;
                this.RaisePropertyChanged("VIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
                this.RaisePropertyChanged("ModelYear");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ScheduleType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime processingField;
        
        private SchedulingCategoryType schedulingCategoryField;
        
        private System.DateTime assistanceScheduleField;
        
        private DealerType dealerField;
        
        private AdvisorType advisorField;
        
        private SchedulingStatusType statusField;
        
        private string statusInfoField;
        
        private VehicleType vehicleField;
        
        private CustomerType customerField;
        
        private string verbalizationField;
        
        private ServiceType[] serviceField;
        
        private RecallType[] recallField;
        
        private string advisorsRemarkField;
        
        private bool passanteField;
        
        private bool passanteFieldSpecified;
        
        private bool serviceReturnField;
        
        private bool serviceReturnFieldSpecified;
        
        private bool reSchedulingField;
        
        private bool reSchedulingFieldSpecified;
        
        private System.DateTime customerCheckinField;
        
        private bool customerCheckinFieldSpecified;
        
        private System.DateTime customerCheckoutField;
        
        private bool customerCheckoutFieldSpecified;
        
        private string schedulingUserField;
        
        private System.DateTime downloadingField;
        
        private bool downloadingFieldSpecified;
        
        private System.DateTime cancelationField;
        
        private bool cancelationFieldSpecified;
        
        private string cancelationUserField;
        
        private System.DateTime cancelationDownloadingField;
        
        private bool cancelationDownloadingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Processing {
            get {
                return this.processingField;
            }
            set {
                this.processingField = value;
                this.RaisePropertyChanged("Processing");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime AssistanceSchedule {
            get {
                return this.assistanceScheduleField;
            }
            set {
                this.assistanceScheduleField = value;
                this.RaisePropertyChanged("AssistanceSchedule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DealerType Dealer {
            get {
                return this.dealerField;
            }
            set {
                this.dealerField = value;
                this.RaisePropertyChanged("Dealer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AdvisorType Advisor {
            get {
                return this.advisorField;
            }
            set {
                this.advisorField = value;
                this.RaisePropertyChanged("Advisor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SchedulingStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StatusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                this.statusInfoField = value;
                this.RaisePropertyChanged("StatusInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VehicleType Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CustomerType Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Verbalization {
            get {
                return this.verbalizationField;
            }
            set {
                this.verbalizationField = value;
                this.RaisePropertyChanged("Verbalization");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ServiceType[] Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.RaisePropertyChanged("Service");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public RecallType[] Recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
                this.RaisePropertyChanged("Recall");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AdvisorsRemark {
            get {
                return this.advisorsRemarkField;
            }
            set {
                this.advisorsRemarkField = value;
                this.RaisePropertyChanged("AdvisorsRemark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool Passante {
            get {
                return this.passanteField;
            }
            set {
                this.passanteField = value;
                this.RaisePropertyChanged("Passante");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassanteSpecified {
            get {
                return this.passanteFieldSpecified;
            }
            set {
                this.passanteFieldSpecified = value;
                this.RaisePropertyChanged("PassanteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool ServiceReturn {
            get {
                return this.serviceReturnField;
            }
            set {
                this.serviceReturnField = value;
                this.RaisePropertyChanged("ServiceReturn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceReturnSpecified {
            get {
                return this.serviceReturnFieldSpecified;
            }
            set {
                this.serviceReturnFieldSpecified = value;
                this.RaisePropertyChanged("ServiceReturnSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool ReScheduling {
            get {
                return this.reSchedulingField;
            }
            set {
                this.reSchedulingField = value;
                this.RaisePropertyChanged("ReScheduling");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReSchedulingSpecified {
            get {
                return this.reSchedulingFieldSpecified;
            }
            set {
                this.reSchedulingFieldSpecified = value;
                this.RaisePropertyChanged("ReSchedulingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime CustomerCheckin {
            get {
                return this.customerCheckinField;
            }
            set {
                this.customerCheckinField = value;
                this.RaisePropertyChanged("CustomerCheckin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerCheckinSpecified {
            get {
                return this.customerCheckinFieldSpecified;
            }
            set {
                this.customerCheckinFieldSpecified = value;
                this.RaisePropertyChanged("CustomerCheckinSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTime CustomerCheckout {
            get {
                return this.customerCheckoutField;
            }
            set {
                this.customerCheckoutField = value;
                this.RaisePropertyChanged("CustomerCheckout");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerCheckoutSpecified {
            get {
                return this.customerCheckoutFieldSpecified;
            }
            set {
                this.customerCheckoutFieldSpecified = value;
                this.RaisePropertyChanged("CustomerCheckoutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string SchedulingUser {
            get {
                return this.schedulingUserField;
            }
            set {
                this.schedulingUserField = value;
                this.RaisePropertyChanged("SchedulingUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.DateTime Downloading {
            get {
                return this.downloadingField;
            }
            set {
                this.downloadingField = value;
                this.RaisePropertyChanged("Downloading");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadingSpecified {
            get {
                return this.downloadingFieldSpecified;
            }
            set {
                this.downloadingFieldSpecified = value;
                this.RaisePropertyChanged("DownloadingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTime Cancelation {
            get {
                return this.cancelationField;
            }
            set {
                this.cancelationField = value;
                this.RaisePropertyChanged("Cancelation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelationSpecified {
            get {
                return this.cancelationFieldSpecified;
            }
            set {
                this.cancelationFieldSpecified = value;
                this.RaisePropertyChanged("CancelationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CancelationUser {
            get {
                return this.cancelationUserField;
            }
            set {
                this.cancelationUserField = value;
                this.RaisePropertyChanged("CancelationUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTime CancelationDownloading {
            get {
                return this.cancelationDownloadingField;
            }
            set {
                this.cancelationDownloadingField = value;
                this.RaisePropertyChanged("CancelationDownloading");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelationDownloadingSpecified {
            get {
                return this.cancelationDownloadingFieldSpecified;
            }
            set {
                this.cancelationDownloadingFieldSpecified = value;
                this.RaisePropertyChanged("CancelationDownloadingSpecified");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/star/security/v1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FordDealerIdentity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string siteCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:ford/star/security/v1.0", Order=0)]
        public string SiteCode {
            get {
                return this.siteCodeField;
            }
            set {
                this.siteCodeField = value;
                this.RaisePropertyChanged("SiteCode");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RetrieveScheduleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ford/star/security/v1.0", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        public velrozo.ConsumerServiceSchedule.FordDealerIdentity FordDealerIdentity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1", Order=0)]
        public velrozo.ConsumerServiceSchedule.RetrieveScheduleRequestType RetrieveSchedule;
        
        public RetrieveScheduleRequest() {
        }
        
        public RetrieveScheduleRequest(velrozo.ConsumerServiceSchedule.RetrieveScheduleRequestType RetrieveSchedule) {
            this.RetrieveSchedule = RetrieveSchedule;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RetrieveScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveScheduleResponse", Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Schedule", IsNullable=false)]
        public velrozo.ConsumerServiceSchedule.ScheduleType[] RetrieveScheduleResponse1;
        
        public RetrieveScheduleResponse() {
        }
        
        public RetrieveScheduleResponse(velrozo.ConsumerServiceSchedule.ScheduleType[] RetrieveScheduleResponse1) {
            this.RetrieveScheduleResponse1 = RetrieveScheduleResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportVehicleAssistanceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ford/star/security/v1.0", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        public velrozo.ConsumerServiceSchedule.FordDealerIdentity FordDealerIdentity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1", Order=0)]
        public velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequestType ReportVehicleAssistance;
        
        public ReportVehicleAssistanceRequest() {
        }
        
        public ReportVehicleAssistanceRequest(velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequestType ReportVehicleAssistance) {
            this.ReportVehicleAssistance = ReportVehicleAssistance;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReportVehicleAssistanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReportVehicleAssistanceResponse", Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1", Order=0)]
        public velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceResponseType ReportVehicleAssistanceResponse1;
        
        public ReportVehicleAssistanceResponse() {
        }
        
        public ReportVehicleAssistanceResponse(velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceResponseType ReportVehicleAssistanceResponse1) {
            this.ReportVehicleAssistanceResponse1 = ReportVehicleAssistanceResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConsumerServiceScheduleClient : System.ServiceModel.ClientBase<velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule>, velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule {
        
        public ConsumerServiceScheduleClient() {
        }
        
        public ConsumerServiceScheduleClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConsumerServiceScheduleClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConsumerServiceScheduleClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConsumerServiceScheduleClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        velrozo.ConsumerServiceSchedule.RetrieveScheduleResponse velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule.RetrieveSchedule(velrozo.ConsumerServiceSchedule.RetrieveScheduleRequest request) {
            return base.Channel.RetrieveSchedule(request);
        }
        
        public velrozo.ConsumerServiceSchedule.ScheduleType[] RetrieveSchedule(velrozo.ConsumerServiceSchedule.FordDealerIdentity sitecode, velrozo.ConsumerServiceSchedule.RetrieveScheduleRequestType RetrieveSchedule1) {
            velrozo.ConsumerServiceSchedule.RetrieveScheduleRequest inValue = new velrozo.ConsumerServiceSchedule.RetrieveScheduleRequest();
            inValue.RetrieveSchedule = RetrieveSchedule1;
            inValue.FordDealerIdentity = sitecode;
            velrozo.ConsumerServiceSchedule.RetrieveScheduleResponse retval = ((velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule)(this)).RetrieveSchedule(inValue);
            return retval.RetrieveScheduleResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<velrozo.ConsumerServiceSchedule.RetrieveScheduleResponse> velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule.RetrieveScheduleAsync(velrozo.ConsumerServiceSchedule.RetrieveScheduleRequest request) {
            return base.Channel.RetrieveScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<velrozo.ConsumerServiceSchedule.RetrieveScheduleResponse> RetrieveScheduleAsync(velrozo.ConsumerServiceSchedule.FordDealerIdentity sitecode, velrozo.ConsumerServiceSchedule.RetrieveScheduleRequestType RetrieveSchedule) {
            velrozo.ConsumerServiceSchedule.RetrieveScheduleRequest inValue = new velrozo.ConsumerServiceSchedule.RetrieveScheduleRequest();
            inValue.RetrieveSchedule = RetrieveSchedule;
            inValue.FordDealerIdentity = sitecode;
            return ((velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule)(this)).RetrieveScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceResponse velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule.ReportVehicleAssistance(velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequest request) {
            return base.Channel.ReportVehicleAssistance(request);
        }
        
        public velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceResponseType ReportVehicleAssistance(velrozo.ConsumerServiceSchedule.FordDealerIdentity sitecode, velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequestType ReportVehicleAssistance1) {
            velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequest inValue = new velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequest();
            inValue.ReportVehicleAssistance = ReportVehicleAssistance1;
            inValue.FordDealerIdentity = sitecode;
            velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceResponse retval = ((velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule)(this)).ReportVehicleAssistance(inValue);
            return retval.ReportVehicleAssistanceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceResponse> velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule.ReportVehicleAssistanceAsync(velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequest request) {
            return base.Channel.ReportVehicleAssistanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceResponse> ReportVehicleAssistanceAsync(velrozo.ConsumerServiceSchedule.FordDealerIdentity sitecode, velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequestType ReportVehicleAssistance) {
            velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequest inValue = new velrozo.ConsumerServiceSchedule.ReportVehicleAssistanceRequest();
            inValue.ReportVehicleAssistance = ReportVehicleAssistance;
            inValue.FordDealerIdentity = sitecode;
            return ((velrozo.ConsumerServiceSchedule.IConsumerServiceSchedule)(this)).ReportVehicleAssistanceAsync(inValue);
        }
    }
}

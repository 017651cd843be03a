/*
 * Client proxy and XML data classes for a SOAP service with two document-literal operations: one
 * fetches schedules for a dealer and an optional date range, the other sends a batch of service
 * records. Each synchronous method hands its single request object to Invoke, which serializes it
 * as the bare body element, posts it to Url and returns the deserialized reply in results[0]. Each
 * Begin/End pair does the same asynchronously, joined by the IAsyncResult that Begin returns. The
 * report request wraps one ServiceScheduleType whose four arrays hold status, detail, order and
 * part records. Boolean fields ending in Specified are never serialized themselves but decide
 * whether their matching value field is written.
 */
namespace velrozo.ConsumerServiceAssistance {
    /// <summary>
    /// The SoapHttpClientProtocol base supplies Invoke, BeginInvoke, EndInvoke and the Url, Timeout
    /// and Credentials settings. The binding attribute names the SOAP binding that these methods
    /// map to, so every operation below is sent under that binding's namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="ConsumerServiceScheduleSOAP", Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")]
    public class ConsumerServiceScheduleV1 : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Every new instance starts pointed at a fixed local endpoint. Callers must set Url after
        /// construction to reach any other host, because nothing in this class reads the address
        /// from configuration.
        /// </summary>
        public ConsumerServiceScheduleV1() {
            this.Url = "http://localhost:11000/AgendaProviderWeb/Consumer/ServiceScheduleV1";
        }
        /// <summary>
        /// The action URI is sent as the SOAPAction header. Literal use with Bare parameter style
        /// puts the request object itself, as the RetrieveSchedule element, directly in the SOAP
        /// body with no wrapper for the method. The RetrieveScheduleResponse element is read back
        /// as an array of Schedule children, none of which may be nil.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ford/interface/Consumer/ServiceSchedule/v1/RetrieveSchedule", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: global::System.Xml.Serialization.XmlArrayItemAttribute("Schedule", IsNullable=false)]
        [return: global::System.Xml.Serialization.XmlArray("RetrieveScheduleResponse", Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")]
        public ScheduleType[] RetrieveSchedule([global::System.Xml.Serialization.XmlElementAttribute("RetrieveSchedule", Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")] RetrieveScheduleRequestType RetrieveSchedule1) {
            // The string passed to Invoke must match this method's name, because the base class
            // finds the serialization metadata by looking up the method with that name. Renaming
            // one without the other breaks the call at run time.
            object[] results = this.Invoke("RetrieveSchedule", new object[] {
                        RetrieveSchedule1});
            // A SOAP fault from the server surfaces as a SoapException thrown by Invoke, so this
            // cast is reached only on a normal reply; results[0] holds the return value.
            return ((ScheduleType[])(results[0]));
        }
        /// <summary>
        /// Starts the same RetrieveSchedule exchange without blocking. The callback runs when the
        /// exchange completes, and asyncState comes back through the IAsyncResult.
        /// </summary>
        public global::System.IAsyncResult BeginRetrieveSchedule(RetrieveScheduleRequestType RetrieveSchedule1, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveSchedule", new object[] {
                        RetrieveSchedule1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginRetrieveSchedule. It waits if the call is still
        /// running and rethrows any fault or transport error from the exchange.
        /// </summary>
        public ScheduleType[] EndRetrieveSchedule(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduleType[])(results[0]));
        }
        /// <summary>
        /// Same bare literal shape as RetrieveSchedule: the request object becomes the
        /// ReportVehicleAssistance body element. The single ReportVehicleAssistanceResponse element
        /// is mapped back to one object, not to an array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ford/interface/Consumer/ServiceSchedule/v1/ReportVehicleAssistance", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("ReportVehicleAssistanceResponse", Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")]
        public ReportVehicleAssistanceResponseType ReportVehicleAssistance([global::System.Xml.Serialization.XmlElementAttribute("ReportVehicleAssistance", Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")] ReportVehicleAssistanceRequestType ReportVehicleAssistance1) {
            // As with RetrieveSchedule, this name string must stay in step with the method name
            // for the base class to find the operation's metadata.
            object[] results = this.Invoke("ReportVehicleAssistance", new object[] {
                        ReportVehicleAssistance1});
            return ((ReportVehicleAssistanceResponseType)(results[0]));
        }
        /// <summary>
        /// Asynchronous form of ReportVehicleAssistance; pass the returned IAsyncResult to
        /// EndReportVehicleAssistance to collect the response.
        /// </summary>
        public global::System.IAsyncResult BeginReportVehicleAssistance(ReportVehicleAssistanceRequestType ReportVehicleAssistance1, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReportVehicleAssistance", new object[] {
                        ReportVehicleAssistance1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes and rethrows any fault from it, so it should be called
        /// once for each Begin call.
        /// </summary>
        public ReportVehicleAssistanceResponseType EndReportVehicleAssistance(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReportVehicleAssistanceResponseType)(results[0]));
        }
    }
    
    /// <summary>
    /// Query payload for RetrieveSchedule. Its own fields are written in the namespace set on this
    /// class, while the fields inside Dealer follow DealerType's separate namespace, so one request
    /// carries two namespace URIs.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")]
    public class RetrieveScheduleRequestType {
        public DealerType Dealer;
        
        /// <summary>
        /// An enum field cannot be null, so it is written only when SchedulingCategorySpecified is
        /// true.
        /// </summary>
        public SchedulingCategoryType SchedulingCategory;
        
        /// <summary>
        /// The serializer never writes this flag; it pairs it with SchedulingCategory by the
        /// NameSpecified convention. On deserialization it is set true only when the element was
        /// present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulingCategorySpecified;
        
        /// <summary>
        /// DataType date writes only the calendar part, as yyyy-MM-dd, so any time of day held here
        /// is dropped; for example, a value at 14:30 is sent as its date alone.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SchedulingFrom;
        
        /// <summary>
        /// Each end of the range is optional on its own. Leaving SchedulingFromSpecified false
        /// omits the lower bound even when SchedulingFrom holds a value, and the same holds for
        /// SchedulingTo.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulingFromSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SchedulingTo;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulingToSpecified;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class DealerType {
        
        /// <summary>
        /// This value-type field has no Specified partner, so it is always written, as 0 when
        /// unset.
        /// </summary>
        public int Code;
        
        /// <summary>
        /// A null string is left out of the XML, while an empty string is written as an empty
        /// element.
        /// </summary>
        public string Name;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")]
    public class ReportVehicleAssistanceResponseType {
        
        /// <summary>
        /// When the response lacks this element, the field keeps its default of false.
        /// </summary>
        public bool Successful;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ServicePartType {
        
        /// <summary>
        /// Without a DataType override, a DateTime is written as a full xs:dateTime with the time
        /// of day, unlike the date-only range in the schedule request.
        /// </summary>
        public System.DateTime Scheduling;
        
        public DealerType Dealer;
        
        public AdvisorType Advisor;
        
        public long ServiceOrderNumber;
        
        public string PartsCode;
        
        /// <summary>
        /// A short holds quantities only from -32768 to 32767.
        /// </summary>
        public short UsedQuantity;
        
        /// <summary>
        /// Decimal keeps base-10 amounts exact, with no binary rounding of fractional values.
        /// </summary>
        public decimal PartsValue;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class AdvisorType {
        
        /// <summary>
        /// All three advisor fields are strings, so any of them that is null is simply left out of
        /// the element.
        /// </summary>
        public string Code;
        
        public string Name;
        
        public string NationalID;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ServiceOrderType {
        
        /// <summary>
        /// None of this class's value fields has a Specified flag, so every DateTime, number and
        /// the category are always written; an unset DateTime goes out as DateTime.MinValue.
        /// </summary>
        public System.DateTime Scheduling;
        
        public DealerType Dealer;
        
        public AdvisorType Advisor;
        
        public long ServiceOrderNumber;
        
        public System.DateTime OpenDate;
        
        public System.DateTime ClosureDate;
        
        public long TechnicianCode;
        
        public string TechnicianName;
        
        /// <summary>
        /// The enum is written by its member's serialized name. A value that is not a defined
        /// member makes serialization fail.
        /// </summary>
        public ServiceOrderCategoryType ServiceOrderCategory;
        
        public int WorkingMinutes;
        
        public decimal PartsTotalValue;
        
        public decimal LaborTotalValue;
        
        public decimal ThirdPartyTotalValue;
        
        public decimal OtherTotalValue;
        
        /// <summary>
        /// Stored as given: nothing in this class derives it from the four component totals above.
        /// </summary>
        public decimal TotalValue;
        
        public short Group;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ScheduleDetailType {
        
        /// <summary>
        /// This class begins with the same Scheduling, Dealer and Advisor fields as
        /// ServiceOrderType, ServicePartType and AttendanceStatusType, so every record type in a
        /// ServiceScheduleType opens with these three fields.
        /// </summary>
        public System.DateTime Scheduling;
        
        public DealerType Dealer;
        
        public AdvisorType Advisor;
        
        public System.DateTime CustomerCheckin;
        
        public System.DateTime CustomerCheckout;
        
        /// <summary>
        /// A whole number in an int, so fractional values cannot be carried.
        /// </summary>
        public int KM;
        
        public string AdvisorComment;
        
        public decimal PartsTotalValue;
        
        public decimal LaborTotalValue;
        
        public decimal ThirdPartyTotalValue;
        
        public decimal OtherTotalValue;
        
        public decimal ServiceTotalValue;
        
        /// <summary>
        /// These flags have no Specified partners, so each one is always sent, as false when unset.
        /// </summary>
        public bool Elevator;
        
        public bool Overturn;
        
        public bool Return;
        
        public bool PreviousBudget;
        
        public bool VehicleWorkCompleted;
        
        public bool WorkExplained;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class AttendanceStatusType {
        
        public System.DateTime Scheduling;
        
        public DealerType Dealer;
        
        public AdvisorType Advisor;
        
        /// <summary>
        /// The only free-text field of an attendance status; a null value leaves it out.
        /// </summary>
        public string StatusComplement;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ServiceScheduleType {
        
        /// <summary>
        /// XmlElement on an array drops the wrapping element, so each item becomes its own
        /// AttendanceStatus sibling. Two items give two consecutive AttendanceStatus elements, and
        /// a null array writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("AttendanceStatus")]
        public AttendanceStatusType[] AttendanceStatus;
        
        /// <summary>
        /// Repeats unwrapped like AttendanceStatus; a null array leaves every ScheduleDetail
        /// element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ScheduleDetail")]
        public ScheduleDetailType[] ScheduleDetail;
        
        /// <summary>
        /// Repeats unwrapped the same way; when null, no ServiceOrder element appears in the
        /// request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ServiceOrder")]
        public ServiceOrderType[] ServiceOrder;
        
        /// <summary>
        /// Repeats unwrapped the same way; when null, no ServicePart element appears.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ServicePart")]
        public ServicePartType[] ServicePart;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1")]
    public class ReportVehicleAssistanceRequestType {
        
        /// <summary>
        /// The report's only field: all four record lists travel inside this one ServiceSchedule
        /// element.
        /// </summary>
        public ServiceScheduleType ServiceSchedule;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ServiceType {
        
        /// <summary>
        /// A short code range, -32768 to 32767, always written because it has no Specified flag.
        /// </summary>
        public short Code;
        
        public string Description;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class AddressType {
        
        /// <summary>
        /// Every address part is a string, so a value such as Number keeps leading zeros and any
        /// letters exactly as given.
        /// </summary>
        public string Address;
        
        public string Number;
        
        public string Complement;
        
        public string District;
        
        public string City;
        
        public string State;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class PhoneType {
        
        /// <summary>
        /// AreaCode and PhoneNumber are always written; Extension is the only optional part of a
        /// phone.
        /// </summary>
        public int AreaCode;
        
        public long PhoneNumber;
        
        /// <summary>
        /// Emitted only when ExtensionSpecified is true. Otherwise the element is absent, and a 0
        /// here carries no meaning.
        /// </summary>
        public long Extension;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtensionSpecified;
        
        public PhoneCategoryType PhoneCategory;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class CustomerType {

        public string NationalID;

        public string FirstName;

        public string LastName;

        public string Email;

        /// <summary>
        /// Unwrapped array: each phone is a separate Phone element directly under the customer, and
        /// a null array writes no Phone element at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Phone")]
        public PhoneType[] Phone;

        public AddressType Address;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class VehicleType {

        public string LicensePlate;

        public string ModelCode;

        public string ModelDescription;

        public string VIN;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public class ScheduleType {

        /// <summary>
        /// Processing, SchedulingCategory, AssistanceSchedule and Status have no Specified flags.
        /// When one of them is absent from a reply, the field is left at its type's default.
        /// </summary>
        public System.DateTime Processing;

        public SchedulingCategoryType SchedulingCategory;

        public System.DateTime AssistanceSchedule;

        public DealerType Dealer;

        public AdvisorType Advisor;

        public SchedulingStatusType Status;

        public string StatusInfo;
        
        public VehicleType Vehicle;
        
        public CustomerType Customer;
        
        public string Verbalization;
        
        public ServiceType Service;
        
        public string AdvisorsRemark;
        
        /// <summary>
        /// Passante, ServiceReturn and ReScheduling are optional booleans. If the element is
        /// missing from a reply, the matching Specified flag stays false, which tells an absent
        /// value apart from a real false.
        /// </summary>
        public bool Passante;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassanteSpecified;
        
        public bool ServiceReturn;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceReturnSpecified;
        
        public bool ReScheduling;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReSchedulingSpecified;
        
        /// <summary>
        /// Check-in and check-out times are optional here, unlike in ScheduleDetailType, where both
        /// are always written.
        /// </summary>
        public System.DateTime CustomerCheckin;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerCheckinSpecified;
        
        public System.DateTime CustomerCheckout;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerCheckoutSpecified;
        
        public string SchedulingUser;
        
        /// <summary>
        /// Downloading, Cancelation and CancelationDownloading follow the same pattern. Check the
        /// Specified flag before using the DateTime, which is MinValue when the element was absent.
        /// </summary>
        public System.DateTime Downloading;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadingSpecified;
        
        public System.DateTime Cancelation;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelationSpecified;
        
        /// <summary>
        /// A plain string, so it is null when the reply does not carry the element.
        /// </summary>
        public string CancelationUser;
        
        public System.DateTime CancelationDownloading;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancelationDownloadingSpecified;
    }
}

namespace velrozo.ConsumerServiceSchedule {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:ford/interface/Consumer/ServiceSchedule/v1", ConfigurationName="ConsumerServiceSchedule.IConsumerServiceSchedule")]
    public interface IConsumerServiceSchedule {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ford/interface/Consumer/ServiceSchedule/v1/RetrieveSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RetrieveScheduleResponse RetrieveSchedule(RetrieveScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ford/interface/Consumer/ServiceSchedule/v1/RetrieveSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<RetrieveScheduleResponse> RetrieveScheduleAsync(RetrieveScheduleRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ford/interface/Consumer/ServiceSchedule/v1/ReportVehicleAssistance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportVehicleAssistanceResponse ReportVehicleAssistance(ReportVehicleAssistanceRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:ford/interface/Consumer/ServiceSchedule/v1/ReportVehicleAssistance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ReportVehicleAssistanceResponse> ReportVehicleAssistanceAsync(ReportVehicleAssistanceRequest request);
    }
}

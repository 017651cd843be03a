namespace velrozo.ConsumerServiceSchedule {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public enum PhoneCategoryType {
        
        /// <remarks/>
        Home,
        
        /// <remarks/>
        Comercial,
        
        /// <remarks/>
        Mobile,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public enum SchedulingCategoryType {
        
        /// <remarks/>
        Regular,
        
        /// <remarks/>
        Cancel,
        
        /// <remarks/>
        Delivery,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public enum SchedulingStatusType {
        
        /// <remarks/>
        Reserved,
        
        /// <remarks/>
        BadData,
        
        /// <remarks/>
        Confirmed,
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        InDeliveryProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        NoShow,
        
        /// <remarks/>
        CompletedWithoutSO,
        
        /// <remarks/>
        Archived,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public enum ServiceOrderCategoryType {
        
        /// <remarks/>
        Bodyshop,
        
        /// <remarks/>
        Accessories,
        
        /// <remarks/>
        MechanicalServices,
        
        /// <remarks/>
        Warranty,
    }
}
namespace velrozo.ConsumerServiceAssistance {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public enum PhoneCategoryType {
        
        /// <remarks/>
        Home,
        
        /// <remarks/>
        Comercial,
        
        /// <remarks/>
        Mobile,
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public enum SchedulingCategoryType {
        
        /// <remarks/>
        Regular,
        
        /// <remarks/>
        Cancel,
        
        /// <remarks/>
        Delivery,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public enum SchedulingStatusType {
        
        /// <remarks/>
        Reserved,
        
        /// <remarks/>
        BadData,
        
        /// <remarks/>
        Confirmed,
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        InDeliveryProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Canceled,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "4.4.0.9722-1cfe96d5")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ford/Consumer/ServiceSchedule/v1.0")]
    public enum ServiceOrderCategoryType {
        
        /// <remarks/>
        Bodyshop,
        
        /// <remarks/>
        Accessories,
        
        /// <remarks/>
        MechanicalServices,
        
        /// <remarks/>
        Warranty,
    }
}

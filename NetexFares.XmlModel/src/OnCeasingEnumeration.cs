#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Proactive business rules to apply to a travel document of type Product when a condition is no longer satisfied.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OnCeasingEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum OnCeasingEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("immediateTermination")]
        ImmediateTermination,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("useUntilExpiry")]
        UseUntilExpiry,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("terminateAfterGracePeriod")]
        TerminateAfterGracePeriod,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("automaticallySubstituteProduct")]
        AutomaticallySubstituteProduct,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("noAction")]
        NoAction,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types for restriction on train operator.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatorRestrictionsEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum OperatorRestrictionsEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("anyTrain")]
        AnyTrain,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("restricted")]
        Restricted,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("specifiedOperatorOnly")]
        SpecifiedOperatorOnly,
    }
}

#pragma warning restore 1591

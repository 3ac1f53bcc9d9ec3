/*
 * Lists refund types as seven members: unused, delay, cancellation, partial journey, early
 * termination, change of group size and other. XmlEnum binds each member to its XML string, and
 * values follow declaration order from 0 to 6.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RefundTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RefundTypeEnumeration {
        
        /// <summary>
        /// Unused holds 0, so default(RefundTypeEnumeration) is Unused and serializes as unused.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("unused")]
        Unused,
        
        [System.Xml.Serialization.XmlEnumAttribute("delay")]
        Delay,
        
        [System.Xml.Serialization.XmlEnumAttribute("cancellation")]
        Cancellation,
        
        [System.Xml.Serialization.XmlEnumAttribute("partialJourney")]
        PartialJourney,
        
        [System.Xml.Serialization.XmlEnumAttribute("earlyTermination")]
        EarlyTermination,
        
        [System.Xml.Serialization.XmlEnumAttribute("changeOfGroupSize")]
        ChangeOfGroupSize,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

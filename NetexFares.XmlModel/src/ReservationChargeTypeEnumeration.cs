/*
 * Lists reservation charge types: no fee, a fee, a single fee for a return trip, or a fee for each
 * direction or each leg. Each member is read and written as its XmlEnum string in the netex
 * namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("ReservationChargeTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum ReservationChargeTypeEnumeration {
        
        /// <summary>
        /// NoFee is 0 and the default of the type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("noFee")]
        NoFee,
        
        [System.Xml.Serialization.XmlEnumAttribute("fee")]
        Fee,
        
        [System.Xml.Serialization.XmlEnumAttribute("singleFeeForReturnTrip")]
        SingleFeeForReturnTrip,
        
        [System.Xml.Serialization.XmlEnumAttribute("feeForEachDirection")]
        FeeForEachDirection,
        
        [System.Xml.Serialization.XmlEnumAttribute("feeForEachLeg")]
        FeeForEachLeg,
    }
}

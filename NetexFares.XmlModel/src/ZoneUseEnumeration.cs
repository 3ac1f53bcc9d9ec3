/*
 * Lists the zone use restrictions, such as boarding and alighting limits, mapped to NeTEx text in
 * the netex namespace and matched exactly, including case.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ZoneUseEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum ZoneUseEnumeration {
        
        /// <summary>
        /// ForbiddenZone is value 0, so an unset field reads as ForbiddenZone rather than Other.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("forbiddenZone")]
        ForbiddenZone,
        
        [System.Xml.Serialization.XmlEnumAttribute("cannotBoardAndAlightInSameZone")]
        CannotBoardAndAlightInSameZone,
        
        [System.Xml.Serialization.XmlEnumAttribute("cannotBoardInZone")]
        CannotBoardInZone,
        
        [System.Xml.Serialization.XmlEnumAttribute("cannotAlightInZone")]
        CannotAlightInZone,
        
        [System.Xml.Serialization.XmlEnumAttribute("mustBoardInZone")]
        MustBoardInZone,
        
        [System.Xml.Serialization.XmlEnumAttribute("mustAlightInZone")]
        MustAlightInZone,
        
        [System.Xml.Serialization.XmlEnumAttribute("passThroughUseOnly")]
        PassThroughUseOnly,
        
        /// <summary>
        /// Other is value 7, the last of eight members.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

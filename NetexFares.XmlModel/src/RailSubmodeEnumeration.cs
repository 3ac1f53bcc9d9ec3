/*
 * Lists the rail submodes of the netex namespace as eighteen members, each bound by XmlEnum to the
 * string XmlSerializer reads and writes. XmlRoot sets RailSubmode as the element name when a value
 * of this enum is itself the root of a serialized document. A standalone value therefore
 * round-trips as a RailSubmode element holding text such as highSpeedRail.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RailSubmodeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RailSubmode", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RailSubmodeEnumeration {
        
        /// <summary>
        /// Unknown is 0 and therefore the default, so an unset value reads as unknown rather than
        /// as any particular submode.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        [System.Xml.Serialization.XmlEnumAttribute("local")]
        Local,
        
        [System.Xml.Serialization.XmlEnumAttribute("highSpeedRail")]
        HighSpeedRail,
        
        [System.Xml.Serialization.XmlEnumAttribute("suburbanRailway")]
        SuburbanRailway,
        
        [System.Xml.Serialization.XmlEnumAttribute("regionalRail")]
        RegionalRail,
        
        [System.Xml.Serialization.XmlEnumAttribute("interregionalRail")]
        InterregionalRail,
        
        [System.Xml.Serialization.XmlEnumAttribute("longDistance")]
        LongDistance,
        
        [System.Xml.Serialization.XmlEnumAttribute("international")]
        International,
        
        [System.Xml.Serialization.XmlEnumAttribute("sleeperRailService")]
        SleeperRailService,
        
        [System.Xml.Serialization.XmlEnumAttribute("nightRail")]
        NightRail,
        
        [System.Xml.Serialization.XmlEnumAttribute("carTransportRailService")]
        CarTransportRailService,
        
        [System.Xml.Serialization.XmlEnumAttribute("touristRailway")]
        TouristRailway,
        
        [System.Xml.Serialization.XmlEnumAttribute("airportLinkRail")]
        AirportLinkRail,
        
        [System.Xml.Serialization.XmlEnumAttribute("railShuttle")]
        RailShuttle,
        
        [System.Xml.Serialization.XmlEnumAttribute("replacementRailService")]
        ReplacementRailService,
        
        [System.Xml.Serialization.XmlEnumAttribute("specialTrain")]
        SpecialTrain,
        
        [System.Xml.Serialization.XmlEnumAttribute("crossCountryRail")]
        CrossCountryRail,
        
        [System.Xml.Serialization.XmlEnumAttribute("rackAndPinionRailway")]
        RackAndPinionRailway,
    }
}

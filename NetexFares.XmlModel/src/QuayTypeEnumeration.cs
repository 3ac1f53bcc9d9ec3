/*
 * Classifies boarding places across air, rail, metro, coach, bus, tram, water, cable, taxi and
 * vehicle loading, plus multimodal and other, as seventeen members. XmlSerializer writes each
 * member as its XmlEnum string in the netex namespace. Values run from 0 for AirlineGate to 16 for
 * Other in declaration order, and the XML carries only the strings.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("QuayTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum QuayTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("airlineGate")]
        AirlineGate,
        
        [System.Xml.Serialization.XmlEnumAttribute("railPlatform")]
        RailPlatform,
        
        [System.Xml.Serialization.XmlEnumAttribute("metroPlatform")]
        MetroPlatform,
        
        [System.Xml.Serialization.XmlEnumAttribute("coachStop")]
        CoachStop,
        
        /// <summary>
        /// BusStop, BusPlatform and BusBay are distinct values 4, 5 and 6 with distinct strings, so
        /// deserialization never folds one into another.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("busStop")]
        BusStop,
        
        [System.Xml.Serialization.XmlEnumAttribute("busPlatform")]
        BusPlatform,
        
        [System.Xml.Serialization.XmlEnumAttribute("busBay")]
        BusBay,
        
        [System.Xml.Serialization.XmlEnumAttribute("tramPlatform")]
        TramPlatform,
        
        [System.Xml.Serialization.XmlEnumAttribute("tramStop")]
        TramStop,
        
        [System.Xml.Serialization.XmlEnumAttribute("boatQuay")]
        BoatQuay,
        
        [System.Xml.Serialization.XmlEnumAttribute("ferryLanding")]
        FerryLanding,
        
        [System.Xml.Serialization.XmlEnumAttribute("telecabinPlatform")]
        TelecabinPlatform,
        
        [System.Xml.Serialization.XmlEnumAttribute("taxiStand")]
        TaxiStand,
        
        [System.Xml.Serialization.XmlEnumAttribute("setDownPlace")]
        SetDownPlace,
        
        [System.Xml.Serialization.XmlEnumAttribute("vehicleLoadingPlace")]
        VehicleLoadingPlace,
        
        /// <summary>
        /// Multimodal is the single value 15, not a combination of the modes above, because the
        /// enum is not a Flags type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("multimodal")]
        Multimodal,
        
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

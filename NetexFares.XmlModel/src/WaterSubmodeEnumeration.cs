/*
 * Lists the water transport submodes, from car and passenger ferries to special services, each
 * mapped by XmlEnum to NeTEx text in the netex namespace. XmlRoot names the element WaterSubmode,
 * which XmlSerializer uses when the enum is serialized on its own. Text must match an attribute
 * string exactly, including case, or deserialization fails. Numeric values follow declaration
 * order, from Unknown at 0 to CanalBarge at 22.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WaterSubmodeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("WaterSubmode", Namespace="http://www.netex.org.uk/netex")]
    public enum WaterSubmodeEnumeration {
        
        /// <summary>
        /// Unknown (0) and Undefined (1) are separate members with separate XML text; an unset
        /// field reads as Unknown, not Undefined.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        [System.Xml.Serialization.XmlEnumAttribute("undefined")]
        Undefined,
        
        /// <summary>
        /// The car ferry members run international, national, regional and local at values 2 to 5,
        /// and the passenger ferry members repeat that order at 6 to 9.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("internationalCarFerry")]
        InternationalCarFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("nationalCarFerry")]
        NationalCarFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("regionalCarFerry")]
        RegionalCarFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("localCarFerry")]
        LocalCarFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("internationalPassengerFerry")]
        InternationalPassengerFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("nationalPassengerFerry")]
        NationalPassengerFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("regionalPassengerFerry")]
        RegionalPassengerFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("localPassengerFerry")]
        LocalPassengerFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("postBoat")]
        PostBoat,
        
        [System.Xml.Serialization.XmlEnumAttribute("trainFerry")]
        TrainFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("roadFerryLink")]
        RoadFerryLink,
        
        [System.Xml.Serialization.XmlEnumAttribute("airportBoatLink")]
        AirportBoatLink,
        
        [System.Xml.Serialization.XmlEnumAttribute("highSpeedVehicleService")]
        HighSpeedVehicleService,
        
        [System.Xml.Serialization.XmlEnumAttribute("highSpeedPassengerService")]
        HighSpeedPassengerService,
        
        [System.Xml.Serialization.XmlEnumAttribute("sightseeingService")]
        SightseeingService,
        
        [System.Xml.Serialization.XmlEnumAttribute("schoolBoat")]
        SchoolBoat,
        
        [System.Xml.Serialization.XmlEnumAttribute("cableFerry")]
        CableFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("riverBus")]
        RiverBus,
        
        [System.Xml.Serialization.XmlEnumAttribute("scheduledFerry")]
        ScheduledFerry,
        
        [System.Xml.Serialization.XmlEnumAttribute("shuttleFerryService")]
        ShuttleFerryService,
        
        /// <summary>
        /// CanalBarge is the last member; adding a member after it keeps every earlier numeric
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("canalBarge")]
        CanalBarge,
    }
}

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of parking available
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ParkingFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ParkingFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingFacilityEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("carPark")]
        CarPark,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("parkAndRidePark")]
        ParkAndRidePark,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("motorcyclePark")]
        MotorcyclePark,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cyclePark")]
        CyclePark,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rentalCarPark")]
        RentalCarPark,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("coachPark")]
        CoachPark,
    }
}

#pragma warning restore 1591

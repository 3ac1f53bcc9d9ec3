#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of dated vehicle journey.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("NormalDatedVehicleJourneyTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum NormalDatedVehicleJourneyTypeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("garageRunOut")]
        GarageRunOut,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("garageRunIn")]
        GarageRunIn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("turningManoeuvre")]
        TurningManoeuvre,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

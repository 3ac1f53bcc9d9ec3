#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of luggage carriage
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LuggageCarriageEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LuggageCarriageFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum LuggageCarriageEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("noBaggageStorage")]
        NoBaggageStorage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("baggageStorage")]
        BaggageStorage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("luggageRacks")]
        LuggageRacks,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("skiRacks")]
        SkiRacks,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("skiRacksOnRear")]
        SkiRacksOnRear,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("extraLargeLuggageRacks")]
        ExtraLargeLuggageRacks,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("baggageVan")]
        BaggageVan,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("noCycles")]
        NoCycles,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cyclesAllowed")]
        CyclesAllowed,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cyclesAllowedInVan")]
        CyclesAllowedInVan,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cyclesAllowedInCarriage")]
        CyclesAllowedInCarriage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cyclesAllowedWithReservation")]
        CyclesAllowedWithReservation,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vehicleTransport")]
        VehicleTransport,
    }
}

#pragma warning restore 1591

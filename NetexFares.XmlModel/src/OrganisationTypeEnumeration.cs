#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Type of organisation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OrganisationTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum OrganisationTypeEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("authority")]
        Authority,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("operator")]
        Operator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("railOperator")]
        RailOperator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("railFreightOperator")]
        RailFreightOperator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("statutoryBody")]
        StatutoryBody,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("facilityOperator")]
        FacilityOperator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("travelAgent")]
        TravelAgent,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("servicedOrganisation")]
        ServicedOrganisation,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("retailConsortium")]
        RetailConsortium,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("alternativeModeOperator")]
        AlternativeModeOperator,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("onlineProvider")]
        OnlineProvider,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

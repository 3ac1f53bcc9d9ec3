#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of facilities to handle money
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MoneyFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("MoneyFacility", Namespace="http://www.netex.org.uk/netex")]
    public enum MoneyFacilityEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cashMachine")]
        CashMachine,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bank")]
        Bank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("insurance")]
        Insurance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bureauDeChange")]
        BureauDeChange,
    }
}

#pragma warning restore 1591

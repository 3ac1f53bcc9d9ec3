#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of money services
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MoneyServiceEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MoneyServiceEnumeration
    {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("customsOffice")]
        CustomsOffice,
    }
}

#pragma warning restore 1591

/*
 * Lists retail service kinds as seven members, each read and written by XmlSerializer as its
 * XmlEnum string in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RetailServiceEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RetailServiceEnumeration {
        
        /// <summary>
        /// Food is 0 and the default here, whereas Food is 1 in RetailFacilityEnumeration because
        /// that type starts with Unknown. Converting between the two types by number therefore
        /// shifts values.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("food")]
        Food,
        
        [System.Xml.Serialization.XmlEnumAttribute("healthHygieneBeauty")]
        HealthHygieneBeauty,
        
        [System.Xml.Serialization.XmlEnumAttribute("newspaperTobacco")]
        NewspaperTobacco,
        
        [System.Xml.Serialization.XmlEnumAttribute("fashionAccessories")]
        FashionAccessories,
        
        [System.Xml.Serialization.XmlEnumAttribute("bankFinanceInsurance")]
        BankFinanceInsurance,
        
        [System.Xml.Serialization.XmlEnumAttribute("tourism")]
        Tourism,
        
        [System.Xml.Serialization.XmlEnumAttribute("photoBooth")]
        PhotoBooth,
    }
}

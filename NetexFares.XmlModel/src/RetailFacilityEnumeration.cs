/*
 * Lists retail facility kinds as eleven members bound by XmlEnum to netex strings, from unknown,
 * food and newspapers, through recreation, health, fashion, banking, cash machines, currency
 * exchange and tourism, to photo booths. XmlRoot names the element RetailFacility when a lone
 * value is serialized as the root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RetailFacilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RetailFacility", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public enum RetailFacilityEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,
        
        [System.Xml.Serialization.XmlEnumAttribute("food")]
        Food,
        
        [System.Xml.Serialization.XmlEnumAttribute("newspaperTobacco")]
        NewspaperTobacco,
        
        [System.Xml.Serialization.XmlEnumAttribute("recreationTravel")]
        RecreationTravel,
        
        /// <summary>
        /// The XML text here is hygieneHealthBeauty, while RetailServiceEnumeration uses
        /// healthHygieneBeauty, so values cannot be carried between the two types by string.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("hygieneHealthBeauty")]
        HygieneHealthBeauty,
        
        [System.Xml.Serialization.XmlEnumAttribute("fashionAccessories")]
        FashionAccessories,
        
        [System.Xml.Serialization.XmlEnumAttribute("bankFinanceInsurance")]
        BankFinanceInsurance,
        
        [System.Xml.Serialization.XmlEnumAttribute("cashMachine")]
        CashMachine,
        
        [System.Xml.Serialization.XmlEnumAttribute("currencyExchange")]
        CurrencyExchange,
        
        [System.Xml.Serialization.XmlEnumAttribute("tourismService")]
        TourismService,
        
        [System.Xml.Serialization.XmlEnumAttribute("photoBooth")]
        PhotoBooth,
    }
}

/*
 * Base version structure for service access rights and the common parent of the fare product,
 * discount right, supplement and third-party product types registered by XmlInclude. It adds a
 * private code, an info URL and an optional wrapped list of document links to the priceable
 * object. The XmlInclude list lets a member typed as this class carry any of those subtypes, which
 * are written with xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceAccessRight_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountOfPriceUnitProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceAccessRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageDiscountRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThirdPartyProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleDiscountRight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreassignedFareProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountOfPriceUnitProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageDiscountRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThirdPartyProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleDiscountRight_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreassignedFareProduct_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementProduct_VersionStructure))]
    public class ServiceAccessRight_VersionStructure : PriceableObject_VersionStructure
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<InfoLinkStructure> _documentLinks;
        
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }
        
        // Stored as plain text, with no URI check on reading or writing.
        [System.Xml.Serialization.XmlElementAttribute("InfoUrl")]
        public string InfoUrl { get; set; }
        
        // Unlike the flat lists elsewhere, this maps to one documentLinks wrapper element with an
        // InfoLink child for each item.
        [System.Xml.Serialization.XmlArrayAttribute("documentLinks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("InfoLink", Namespace="http://www.netex.org.uk/netex")]
        public List<InfoLinkStructure> DocumentLinks {
            get {
                return _documentLinks;
            }
            set {
                _documentLinks = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentLinksSpecified {
            get {
                // True only for a non-null, non-empty list; for example, an empty list gives
                // false, so no empty documentLinks wrapper is written.
                return (DocumentLinks != null) 
                        && (DocumentLinks.Count != 0);
            }
        }
    }
}

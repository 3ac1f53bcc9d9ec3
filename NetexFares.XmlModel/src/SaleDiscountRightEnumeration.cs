/*
 * Maps each discount-right kind to XML text, which is the member name with a lowercase first
 * letter. Values follow declaration order, TravelCard 0 to Other 3, so a field that is never set
 * holds TravelCard.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of discount right.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SaleDiscountRightEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("travelCard")]
        TravelCard,

        [System.Xml.Serialization.XmlEnumAttribute("payAsYouGoRight")]
        PayAsYouGoRight,

        [System.Xml.Serialization.XmlEnumAttribute("statutoryRight")]
        StatutoryRight,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

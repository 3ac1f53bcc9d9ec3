/*
 * Lets XmlSerializer convert the six interval kinds between their camel-case XML text, such as
 * tariffZone, and PascalCase members in the NeTEx namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    /// <summary>
    /// Values run from Stop at 0 to Other at 5 in declaration order, so Stop is the default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum IntervalTypeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("stop")]
        Stop,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tariffZone")]
        TariffZone,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("distance")]
        Distance,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("section")]
        Section,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("coupon")]
        Coupon,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }

}

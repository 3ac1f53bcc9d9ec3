namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("WheelchairAccess", Namespace = "http://www.netex.org.uk/netex")]
    public enum LimitationStatusEnumeration
    {

        /// <remarks/>
        [XmlEnum("true")]
        True,

        /// <remarks/>
        [XmlEnum("false")]
        False,

        /// <remarks/>
        [XmlEnum("unknown")]
        Unknown,

        /// <remarks/>
        [XmlEnum("partial")]
        Partial,
    }

}

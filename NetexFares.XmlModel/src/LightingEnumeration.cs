namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum LightingEnumeration
    {

        /// <remarks/>
        [XmlEnum("wellLit")]
        WellLit,

        /// <remarks/>
        [XmlEnum("poorlyLit")]
        PoorlyLit,

        /// <remarks/>
        [XmlEnum("unlit")]
        Unlit,

        /// <remarks/>
        [XmlEnum("unknown")]
        Unknown,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }

}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum LineTypeEnumeration
    {

        /// <remarks/>
        [XmlEnum("local")]
        Local,

        /// <remarks/>
        [XmlEnum("urban")]
        Urban,

        /// <remarks/>
        [XmlEnum("longDistance")]
        LongDistance,

        /// <remarks/>
        [XmlEnum("express")]
        Express,

        /// <remarks/>
        [XmlEnum("seasonal")]
        Seasonal,

        /// <remarks/>
        [XmlEnum("replacement")]
        Replacement,

        /// <remarks/>
        [XmlEnum("flexible")]
        Flexible,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }

}

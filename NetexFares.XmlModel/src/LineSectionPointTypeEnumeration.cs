namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum LineSectionPointTypeEnumeration
    {

        /// <remarks/>
        [XmlEnum("normal")]
        Normal,

        /// <remarks/>
        [XmlEnum("interchange")]
        Interchange,

        /// <remarks/>
        [XmlEnum("majorInterchange")]
        MajorInterchange,

        /// <remarks/>
        [XmlEnum("terminus")]
        Terminus,

        /// <remarks/>
        [XmlEnum("majorTerminus")]
        MajorTerminus,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }

}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PassageTypeEnumeration {

        /// <remarks/>
        [XmlEnum("none")]
        None,

        /// <remarks/>
        [XmlEnum("pathway")]
        Pathway,

        /// <remarks/>
        [XmlEnum("corridor")]
        Corridor,

        /// <remarks/>
        [XmlEnum("overpass")]
        Overpass,

        /// <remarks/>
        [XmlEnum("underpass")]
        Underpass,

        /// <remarks/>
        [XmlEnum("tunnel")]
        Tunnel,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}

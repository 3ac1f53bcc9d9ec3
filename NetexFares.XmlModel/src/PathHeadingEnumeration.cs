namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PathHeadingEnumeration {

        /// <remarks/>
        [XmlEnum("left")]
        Left,

        /// <remarks/>
        [XmlEnum("right")]
        Right,

        /// <remarks/>
        [XmlEnum("forward")]
        Forward,

        /// <remarks/>
        [XmlEnum("back")]
        Back,
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingVisibilityEnumeration {

        /// <remarks/>
        [XmlEnum("unmarked")]
        Unmarked,

        /// <remarks/>
        [XmlEnum("signageOnly")]
        SignageOnly,

        /// <remarks/>
        [XmlEnum("demarcated")]
        Demarcated,

        /// <remarks/>
        [XmlEnum("docks")]
        Docks,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PeriodicityEnumeration {

        /// <remarks/>
        [XmlEnum("annual")]
        Annual,

        /// <remarks/>
        [XmlEnum("quarterly")]
        Quarterly,

        /// <remarks/>
        [XmlEnum("monthly")]
        Monthly,

        /// <remarks/>
        [XmlEnum("weekly")]
        Weekly,

        /// <remarks/>
        [XmlEnum("daily")]
        Daily,
    }
}

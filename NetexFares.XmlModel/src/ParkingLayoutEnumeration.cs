namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingLayoutEnumeration {

        /// <remarks/>
        [XmlEnum("covered")]
        Covered,

        /// <remarks/>
        [XmlEnum("openSpace")]
        OpenSpace,

        /// <remarks/>
        [XmlEnum("multistorey")]
        Multistorey,

        /// <remarks/>
        [XmlEnum("underground")]
        Underground,

        /// <remarks/>
        [XmlEnum("roadside")]
        Roadside,

        /// <remarks/>
        [XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [XmlEnum("other")]
        Other,

        /// <remarks/>
        [XmlEnum("onPavement")]
        OnPavement,

        /// <remarks/>
        [XmlEnum("cycleHire")]
        CycleHire,
    }
}

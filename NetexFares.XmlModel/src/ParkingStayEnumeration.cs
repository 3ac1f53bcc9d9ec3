namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingStayEnumeration {

        /// <remarks/>
        [XmlEnum("shortStay")]
        ShortStay,

        /// <remarks/>
        [XmlEnum("midTerm")]
        MidTerm,

        /// <remarks/>
        [XmlEnum("longTerm")]
        LongTerm,

        /// <remarks/>
        [XmlEnum("dropoff")]
        Dropoff,

        /// <remarks/>
        [XmlEnum("unlimited")]
        Unlimited,

        /// <remarks/>
        [XmlEnum("other")]
        Other,

        /// <remarks/>
        [XmlEnum("all")]
        All,
    }
}

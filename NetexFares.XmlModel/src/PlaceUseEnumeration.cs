namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PlaceUseEnumeration {

        /// <remarks/>
        [XmlEnum("startAt")]
        StartAt,

        /// <remarks/>
        [XmlEnum("endAt")]
        EndAt,

        /// <remarks/>
        [XmlEnum("via")]
        Via,

        /// <remarks/>
        [XmlEnum("restrictTo")]
        RestrictTo,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}

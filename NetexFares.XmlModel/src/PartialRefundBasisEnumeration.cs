namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PartialRefundBasisEnumeration {

        /// <remarks/>
        [XmlEnum("unusedDays")]
        UnusedDays,

        /// <remarks/>
        [XmlEnum("unusedWeeks")]
        UnusedWeeks,

        /// <remarks/>
        [XmlEnum("unusedMonths")]
        UnusedMonths,

        /// <remarks/>
        [XmlEnum("unusedSemesters")]
        UnusedSemesters,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}

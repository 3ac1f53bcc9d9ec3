namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PreassignedFareProductEnumeration {

        /// <remarks/>
        [XmlEnum("singleTrip")]
        SingleTrip,

        /// <remarks/>
        [XmlEnum("shortTrip")]
        ShortTrip,

        /// <remarks/>
        [XmlEnum("timeLimitedSingleTrip")]
        TimeLimitedSingleTrip,

        /// <remarks/>
        [XmlEnum("dayReturnTrip")]
        DayReturnTrip,

        /// <remarks/>
        [XmlEnum("periodReturnTrip")]
        PeriodReturnTrip,

        /// <remarks/>
        [XmlEnum("multistepTrip")]
        MultistepTrip,

        /// <remarks/>
        [XmlEnum("dayPass")]
        DayPass,

        /// <remarks/>
        [XmlEnum("periodPass")]
        PeriodPass,

        /// <remarks/>
        [XmlEnum("supplement")]
        Supplement,

        /// <summary>
        /// Single tickets priced by a stop or zone matrix; the ticket reader reads only these.
        /// </summary>
        [XmlEnum("multiple")]
        Multiple,

        /// <summary>
        /// Passes; the pass reader reads these and ECounts.
        /// </summary>
        [XmlEnum("forfaittranspo")]
        Forfaittranspo,

        /// <remarks/>
        [XmlEnum("eCounts")]
        ECounts,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}

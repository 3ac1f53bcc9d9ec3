namespace NetexFares.XmlModel.Model.Netex
{
    using System;

    /// <summary>
    /// Type for a Passing Time.
    /// 
    ///                 Times defining vehicle actual arrival/departure at a StopPoint as observed by AVMS.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ObservedPassingTime_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObservedPassingTime))]
    public partial class ObservedPassingTime_VersionedChildStructure : DatedPassingTime_VersionedChildStructure
    {
        /// <summary>
        /// Gets or sets the value of the ActualArrivalTime property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualArrivalTime", DataType = "time")]
        public System.DateTime ActualArrivalTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the ActualArrivalTime property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualArrivalTimeSpecified { get; set; }

        /// <summary>
        /// Gets or sets the value of the ArrivalDayOffset property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArrivalDayOffset")]
        public string ArrivalDayOffset { get; set; }

        /// <summary>
        /// Gets or sets the value of the ActualDepartureTime property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualDepartureTime", DataType = "time")]
        public System.DateTime ActualDepartureTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the ActualDepartureTime property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDepartureTimeSpecified { get; set; }

        /// <summary>
        /// Gets or sets the value of the DepartureDayOffset property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureDayOffset")]
        public string DepartureDayOffset { get; set; }

        /// <summary>
        /// Gets or sets the value of the ActualWaitingTime property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualWaitingTime")]
        public string ActualWaitingTime { get; set; }

        /// <summary>
        /// Gets or sets the value of the ActualNonstopPassingTime property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualNonstopPassingTime", DataType = "time")]
        public System.DateTime ActualNonstopPassingTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the ActualNonstopPassingTime property is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualNonstopPassingTimeSpecified { get; set; }

        /// <summary>
        /// Gets or sets the value of the PassingTimeDayOffset property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassingTimeDayOffset")]
        public string PassingTimeDayOffset { get; set; }

        /// <summary>
        /// Gets or sets the value of the ActualHeadway property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualHeadway")]
        public HeadwayIntervalStructure ActualHeadway { get; set; }
    }
}

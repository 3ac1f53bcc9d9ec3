namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Service Calendar Element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCalendar))]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceCalendar_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceCalendar_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// Elements are written in declaration order, so moving a property changes the XML element
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public MultilingualString ShortName { get; set; }

        /// <summary>
        /// FromDate is written only when FromDateSpecified is true; DataType "date" keeps only the
        /// date part and drops the time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FromDate", DataType = "date")]
        public System.DateTime FromDate { get; set; }

        /// <summary>
        /// XmlSerializer sets this flag when FromDate is read. If it is left false, FromDate is not
        /// written, even if a date was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromDateSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ToDate", DataType = "date")]
        public System.DateTime ToDate { get; set; }

        /// <summary>
        /// ToDate is written only when this flag is true. XmlSerializer sets it on read when the
        /// element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToDateSpecified { get; set; }

        /// <summary>
        /// The field starts at midnight of the current day. If EarliestTime is missing on read, the
        /// getter returns this midnight value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.DateTime _earliestTime = System.DateTime.Parse("00:00:00");

        /// <summary>
        /// There is no Specified flag or default here, so EarliestTime is always written. DataType
        /// "time" writes only the time of day, for example 00:00:00.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EarliestTime", DataType = "time")]
        public System.DateTime EarliestTime
        {
            get
            {
                return this._earliestTime;
            }
            set
            {
                this._earliestTime = value;
            }
        }

        /// <summary>
        /// Duration of one day for operational purposes. If not specified, 24 hours is assumed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _dayLength = "PT24H";

        /// <summary>
        /// XmlSerializer omits DayLength when it equals "PT24H". The field initializer must stay
        /// equal to this default, or a document without the element would read back a different
        /// value.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("PT24H")]
        [System.Xml.Serialization.XmlElementAttribute("DayLength")]
        public string DayLength
        {
            get
            {
                return this._dayLength;
            }
            set
            {
                this._dayLength = value;
            }
        }

        /// <summary>
        /// Relationship consisting of 0..n Day Types. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dayTypes")]
        public DayTypes_RelStructure DayTypes { get; set; }

        /// <summary>
        /// Relationship consisting of 0..n Time Bands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timebands")]
        public Timebands_RelStructure Timebands { get; set; }

        /// <summary>
        /// Relationship consisting of 0..n Operating Days, separatively specified. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operatingDays")]
        public OperatingDays_RelStructure OperatingDays { get; set; }

        /// <summary>
        /// Relationship consisting of 0..n Operating Periods. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operatingPeriods")]
        public OperatingPeriods_RelStructure OperatingPeriods { get; set; }

        /// <summary>
        /// Assignment of Day Types to operating days.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dayTypeAssignments")]
        public DayTypeAssignments_RelStructure DayTypeAssignments { get; set; }
    }
}

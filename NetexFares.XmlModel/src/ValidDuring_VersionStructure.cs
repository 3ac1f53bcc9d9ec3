using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Date range narrowed further by days, day types and time bands. It inherits FromDate and
    /// ToDate together with their Specified flags.
    /// </summary>
    [XmlType("ValidDuring_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(SimpleAvailabilityCondition))]
    [XmlInclude(typeof(ValidDuring))]
    [System.Serializable()]

    /// ValidDuring_VersionStructure -> ValidBetween_VersionStructure
    public class ValidDuring_VersionStructure : ValidBetween_VersionStructure
    {

        [XmlIgnore]
        private List<string> _daysOfWeek;

        /// <summary>
        /// Identifer of Day Type availability condition to stipulate
        /// in latter case, the validable element is valid only when all the traveller’s
        /// trips or journeys are on weekdays. It could be a weekday or a day type.
        /// </summary>
        [XmlElement("DayTypeRef")]
        public DayTypeRefStructure DayTypeRef { get; set; }

        /// <remarks/>
        [XmlElement("DaysOfWeek")]
        public List<string> DaysOfWeek
        {
            get
            {
                return this._daysOfWeek;
            }
            set
            {
                this._daysOfWeek = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DaysOfWeekSpecified
        {
            get
            {
                return (this.DaysOfWeek != null) && (this.DaysOfWeek.Count != 0);
            }
        }

        /// <summary>
        /// Description of days during which availability condition applies.
        /// </summary>
        [XmlElement("Days")]
        public string Days { get; set; }

        /// <remarks/>
        [XmlElement("timebands")]
        public Timebands_RelStructure Timebands { get; set; }

        /// <remarks/>
        [XmlElement("FareDayTypeRef")]
        public FareDayTypeRefStructure FareDayTypeRef { get; set; }
    }
}

using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Period of validity that may be scheduled.
    /// </summary>
    [Serializable()]
    [XmlType("UsageValidityPeriod_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(UsageValidityPeriod))]
    public partial class UsageValidityPeriod_VersionStructure : UsageParameter_VersionStructure
    {
        /// <summary>
        /// Backing field for UsageStartConstraintType. The serializer reads and writes it only
        /// through the property.
        /// </summary>
        private UsageStartConstraintTypeEnumeration _usageStartConstraintType;

        /// <summary>
        /// Characterization of validity.
        /// </summary>
        [XmlElement("ValidityPeriodType")]
        public UsageValidityTypeEnumeration ValidityPeriodType { get; set; }

        /// <summary>
        /// The serializer writes ValidityPeriodType only when this is true, and sets it to true
        /// when the element is read. Set it alongside the value, or the enum is silently dropped on
        /// output.
        /// </summary>
        [XmlIgnore]
        public bool ValidityPeriodTypeSpecified { get; set; }

        /// <summary>
        /// Anchor point from which usage is calculated.
        /// </summary>
        [XmlElement("UsageTrigger")]
        public UsageTriggerEnumeration UsageTrigger { get; set; }

        /// <summary>
        /// Same pairing for UsageTrigger. A default enum value with this flag false is treated as
        /// absent, not as that value.
        /// </summary>
        [XmlIgnore]
        public bool UsageTriggerSpecified { get; set; }

        /// <summary>
        /// Anchor point to which usage is calculated.
        /// </summary>
        [XmlElement("UsageEnd")]
        public UsageEndEnumeration UsageEnd { get; set; }

        /// <summary>
        /// Controls whether UsageEnd is written; the serializer sets it on read when the element
        /// appears.
        /// </summary>
        [XmlIgnore]
        public bool UsageEndSpecified { get; set; }

        /// <summary>
        /// Standard duration of the period (sets duration that is invariable i.e. not subject to cutting, can be variable when it is delimited by start Date/Time and/or end Date/Time.
        /// </summary>
        [XmlElement("StandardDuration")]
        public string StandardDuration { get; set; }

        /// <summary>
        /// How validity is activated.
        /// </summary>
        [XmlElement("ActivationMeans")]
        public ActivationMeansEnumeration ActivationMeans { get; set; }

        /// <summary>
        /// Controls whether ActivationMeans is written; leaving it false omits the element whatever
        /// the enum holds.
        /// </summary>
        [XmlIgnore]
        public bool ActivationMeansSpecified { get; set; }

        /// <summary>
        /// Possible start date for validity.
        /// </summary>
        [XmlElement("StartDate", DataType="date")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// StartDate is a non-nullable DateTime, so this flag is the only way to tell "no start
        /// date" from a default date. Only the date part goes to the XML.
        /// </summary>
        [XmlIgnore]
        public bool StartDateSpecified { get; set; }

        /// <summary>
        /// Start Time for validity if usage starts at a certain time. Should be used al alternative to Start Time for scheduled types of product valid for a fixed duration occurrence (e.g. a boat trip).
        /// </summary>
        [XmlElement("StartTime", DataType="time")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Flag for StartTime. Because of DataType "time", only the time of day is written, and any
        /// date part of the DateTime is lost on round trip.
        /// </summary>
        [XmlIgnore]
        public bool StartTimeSpecified { get; set; }

        /// <summary>
        /// Possible End date for validity.
        /// </summary>
        [XmlElement("EndDate", DataType="date")]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Flag for EndDate; without it no EndDate element is emitted, and only the date part is
        /// kept.
        /// </summary>
        [XmlIgnore]
        public bool EndDateSpecified { get; set; }

        /// <summary>
        /// End Time for validity if usage ends at a certain time. Should be used al alternative to End Time for scheduled types of product valid for a fixed duration occurrence (e.g. a boat trip) with sale restrictions (e.g. Outward must be used before 11:00).
        /// </summary>
        [XmlElement("EndTime", DataType="time")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Flag for EndTime; as with StartTime, only the time of day survives serialization.
        /// </summary>
        [XmlIgnore]
        public bool EndTimeSpecified { get; set; }

        /// <summary>
        /// Characterization of start restrictions. Default is 'variable' (except time expired).
        /// </summary>
        [DefaultValue(UsageStartConstraintTypeEnumeration.Variable)]
        [XmlElement("UsageStartConstraintType")]
        public UsageStartConstraintTypeEnumeration UsageStartConstraintType {
            // The serializer omits this element when the value equals the DefaultValue, Variable.
            // An explicit Variable therefore does not appear in output, and reading without the
            // element leaves the backing field as it was.
            get
            {
                return this._usageStartConstraintType;
            }
            // No validation; any enum value, including undefined ones, is stored as given.
            set
            {
                this._usageStartConstraintType = value;
            }
        }

        /// <summary>
        /// Child element named with a lowercase start, as in the schema. Null means no startOnlyOn
        /// element is written.
        /// </summary>
        [XmlElement("startOnlyOn")]
        public UsageValidityPeriodGroupStartOnlyOn StartOnlyOn { get; set; }

        /// <summary>
        /// Period within which availability is allowed, based on a duration after a specified time.
        /// </summary>
        [XmlElement("FixedStartWindow")]
        public FixedStartWindowStructure FixedStartWindow { get; set; }

        /// <summary>
        /// Whether End Time must also apply to return trip of @trigger=round trip.
        /// </summary>
        [XmlElement("BlackoutUse")]
        public BlackoutStartEnumeration BlackoutUse { get; set; }

        /// <summary>
        /// Flag for BlackoutUse; false omits the element even if a value was assigned.
        /// </summary>
        [XmlIgnore]
        public bool BlackoutUseSpecified { get; set; }
    }
}

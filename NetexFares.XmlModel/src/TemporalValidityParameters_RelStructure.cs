using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a set of Temporal Validity Parameters.
    /// </summary>

    [XmlTypeAttribute("temporalValidityParameters_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class TemporalValidityParameters_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// A applicable DayType.
        /// Cardinality changed from optional (0..1) to zero or many (0..*) in v1.1.
        /// </summary>
        [XmlElement("DayTypeRef")]
        public List<DayTypeRefStructure> DayTypeRef { get; set; }

        /// <summary>
        /// XmlSerializer reads this get-only flag when writing: a null or empty DayTypeRef list
        /// emits no element. With no setter, reading a document leaves the flag untouched, and it
        /// changes only with the list.
        /// </summary>
        [XmlIgnore]
        public bool DayTypeRefSpecified
        {
            get
            {
                return DayTypeRef != null && DayTypeRef.Count != 0;
            }
        }

        /// <summary>
        /// A applicable GroupOfTimebands.
        /// </summary>
        [XmlElement("GroupOfTimebandsRef")]
        public List<GroupOfTimebandsRefStructure> GroupOfTimebandsRef { get; set; }

        /// <summary>
        /// Null or empty GroupOfTimebandsRef writes no element. A list that is present but empty is
        /// dropped the same way.
        /// </summary>
        [XmlIgnore]
        public bool GroupOfTimebandsRefSpecified
        {
            get
            {
                return GroupOfTimebandsRef != null && GroupOfTimebandsRef.Count != 0;
            }
        }

        /// <summary>
        /// An applicable OperatingDay.
        /// Cardinality changed from optional (0..1) to zero or many (0..*) in v1.1.
        /// </summary>
        [XmlElement("OperatingDayRef")]
        public List<OperatingDayRefStructure> OperatingDayRef { get; set; }

        /// <summary>
        /// Follows the list: with zero OperatingDayRef items, nothing is written for this element.
        /// </summary>
        [XmlIgnore]
        public bool OperatingDayRefSpecified
        {
            get
            {
                return OperatingDayRef != null && OperatingDayRef.Count != 0;
            }
        }

        /// <summary>
        /// An applicable OperatingPeriod.
        /// Cardinality changed from optional (0..1) to zero or many (0..*) in v1.1.
        /// </summary>
        [XmlElement("OperatingPeriodRef")]
        public List<OperatingPeriodRefStructure> OperatingPeriodRef { get; set; }

        /// <summary>
        /// Derived from OperatingPeriodRef, so it cannot fall out of step with the list it guards.
        /// </summary>
        [XmlIgnore]
        public bool OperatingPeriodRefSpecified
        {
            get
            {
                return this.OperatingPeriodRef != null && this.OperatingPeriodRef.Count != 0;
            }
        }

        /// <summary>
        /// Repeats once per item, each as its own ValidityConditionRef element, with no wrapper
        /// element around them.
        /// </summary>
        [XmlElement("ValidityConditionRef")]
        public List<ValidityConditionRefStructure> ValidityConditionRef { get; set; }

        /// <summary>
        /// Hides the element when the list is null or holds no items.
        /// </summary>
        [XmlIgnore]
        public bool ValidityConditionRefSpecified
        {
            get
            {
                return ValidityConditionRef != null && ValidityConditionRef.Count != 0;
            }
        }

        /// <summary>
        /// Added in v1.2.
        /// </summary>
        [XmlElement("FareDayTypeRef")]
        public FareDayTypeRefStructure FareDayTypeRef { get; set; }

        /// <summary>
        /// Added in v1.2.
        /// </summary>
        [XmlElement("UicOperatingPeriodRef")]
        public UicOperatingPeriodRef UicOperatingPeriodRef { get; set; }

        /// <summary>
        /// Added in v1.2.
        /// </summary>
        [XmlElement("ValidityTriggerRef")]
        public ValidityTriggerRefStructure ValidityTriggerRef { get; set; }

        /// <summary>
        /// Added in v1.2.
        /// </summary>
        [XmlElement("ValidityRuleParameterRef")]
        public ValidityRuleParameterRefStructure ValidityRuleParameterRef { get; set; }

        /// <summary>
        /// Added in v1.2.
        /// </summary>
        [XmlElement("AvailabilityConditionRef")]
        public AvailabilityConditionRefStructure AvailabilityConditionRef { get; set; }

}
}

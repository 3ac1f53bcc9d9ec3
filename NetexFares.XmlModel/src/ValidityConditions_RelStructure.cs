/*
 * Holds the contents of a validityConditions container, which can mix inline conditions of several
 * kinds with references to conditions. Each kind is kept in its own list and maps to repeated
 * elements of the matching name, with no wrapper. Each of the twelve lists is paired with a
 * read-only Specified flag computed from that list, and the serializer checks the flag while
 * writing. Because the flags have no setter, reading never changes them; they always reflect the
 * current lists.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Lists are independent: a container may hold, for example, two ValidBetween entries and one
    /// ValidityConditionRef together, and nothing here links or checks them against each other.
    /// </summary>
    [XmlType("validityConditions_RelStructure", Namespace="http://www.netex.org.uk/netex")]

    [System.Serializable()]

    /// validityConditions_RelStructure -> ContainmentAggregationStructure -> RelationshipStructure
    public class ValidityConditions_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// Backing list of inline AvailabilityCondition entries.
        /// </summary>
        [XmlIgnore]
        private List<AvailabilityCondition> _availabilityCondition;

        /// <summary>
        /// Backing list of references to availability conditions.
        /// </summary>
        [XmlIgnore]
        private List<AvailabilityConditionRefStructure> _availabilityConditionRef;

        /// <summary>
        /// Backing list of inline SimpleAvailabilityCondition entries.
        /// </summary>
        [XmlIgnore]
        private List<SimpleAvailabilityCondition> _simpleAvailabilityCondition;

        /// <summary>
        /// Backing list of inline ValidBetween periods.
        /// </summary>
        [XmlIgnore]
        private List<ValidBetween> _validBetween;

        /// <summary>
        /// Backing list of inline ValidDuring entries.
        /// </summary>
        [XmlIgnore]
        private List<ValidDuring> _validDuring;

        /// <summary>
        /// Backing list of inline generic ValidityCondition entries.
        /// </summary>
        [XmlIgnore]
        private List<ValidityCondition> _validityCondition;

        /// <summary>
        /// Typed as DataManagedObjectStructure rather than ValidityCondition_, so
        /// ValidityCondition_ elements are read as that base class unless they carry xsi:type.
        /// </summary>
        [XmlIgnore]
        private List<DataManagedObjectStructure> _validityCondition_;

        /// <summary>
        /// Backing list of generic validity condition references.
        /// </summary>
        [XmlIgnore]
        private List<ValidityConditionRefStructure> _validityConditionRef;

        /// <summary>
        /// Backing list of inline ValidityRuleParameter entries.
        /// </summary>
        [XmlIgnore]
        private List<ValidityRuleParameter> _validityRuleParameter;

        /// <summary>
        /// Backing list of references to rule parameters.
        /// </summary>
        [XmlIgnore]
        private List<ValidityRuleParameterRefStructure> _validityRuleParameterRef;

        /// <summary>
        /// Backing list of inline ValidityTrigger entries.
        /// </summary>
        [XmlIgnore]
        private List<ValidityTrigger> _validityTrigger;

        /// <summary>
        /// Backing list of references to triggers.
        /// </summary>
        [XmlIgnore]
        private List<ValidityTriggerRefStructure> _validityTriggerRef;

        /// <remarks/>
        [XmlElement("ValidityConditionRef")]
        public List<ValidityConditionRefStructure> ValidityConditionRef
        {
            // Returns the stored list itself, not a copy.
            get
            {
                return this._validityConditionRef;
            }
            set
            {
                this._validityConditionRef = value;
            }
        }
        /// <summary>
        /// Computed, not stored: true only when the list has at least one entry. For example, null
        /// or Count 0 gives false, and no ValidityConditionRef elements are written.
        /// </summary>
        [XmlIgnore()]
        public bool ValidityConditionRefSpecified
        {
            get
            {
                return (this.ValidityConditionRef != null) && (this.ValidityConditionRef.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("ValidBetween")]
        public List<ValidBetween> ValidBetween
        {
            // Returns the stored list itself, so additions through it are serialized.
            get
            {
                return this._validBetween;
            }
            set
            {
                this._validBetween = value;
            }
        }
        /// <summary>
        /// False for a null or empty ValidBetween list, which suppresses those elements on writing.
        /// </summary>
        [XmlIgnore()]
        public bool ValidBetweenSpecified
        {
            get
            {
                return (this.ValidBetween != null) && (this.ValidBetween.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("ValidityCondition_")]
        public List<DataManagedObjectStructure> ValidityCondition_
        {
            // Elements read here are typed as the shared base, so callers must cast to reach
            // subtype members.
            get
            {
                return this._validityCondition_;
            }
            set
            {
                this._validityCondition_ = value;
            }
        }
        /// <summary>
        /// Same null-or-empty rule for the ValidityCondition_ list.
        /// </summary>
        [XmlIgnore()]
        public bool ValidityCondition_Specified
        {
            get
            {
                return (this.ValidityCondition_ != null) && (this.ValidityCondition_.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("ValidityTriggerRef")]
        public List<ValidityTriggerRefStructure> ValidityTriggerRef
        {
            // Returns the stored trigger reference list.
            get
            {
                return this._validityTriggerRef;
            }
            set
            {
                this._validityTriggerRef = value;
            }
        }
        /// <summary>
        /// True only when at least one trigger reference is present.
        /// </summary>
        [XmlIgnore()]
        public bool ValidityTriggerRefSpecified
        {
            get
            {
                return (this.ValidityTriggerRef != null) && (this.ValidityTriggerRef.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("ValidityRuleParameterRef")]
        public List<ValidityRuleParameterRefStructure> ValidityRuleParameterRef
        {
            // Returns the stored rule parameter reference list.
            get
            {
                return this._validityRuleParameterRef;
            }
            set
            {
                this._validityRuleParameterRef = value;
            }
        }
        /// <summary>
        /// True only when at least one rule parameter reference is present.
        /// </summary>
        [XmlIgnore()]
        public bool ValidityRuleParameterRefSpecified
        {
            get
            {
                return (this.ValidityRuleParameterRef != null) && (this.ValidityRuleParameterRef.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("AvailabilityConditionRef")]
        public List<AvailabilityConditionRefStructure> AvailabilityConditionRef
        {
            // Returns the stored availability condition reference list.
            get
            {
                return this._availabilityConditionRef;
            }
            set
            {
                this._availabilityConditionRef = value;
            }
        }
        /// <summary>
        /// True only when at least one availability condition reference is present.
        /// </summary>
        [XmlIgnore()]
        public bool AvailabilityConditionRefSpecified
        {
            get
            {
                return (this.AvailabilityConditionRef != null) && (this.AvailabilityConditionRef.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("ValidityCondition")]
        public List<ValidityCondition> ValidityCondition
        {
            // Returns the stored list of inline generic conditions.
            get
            {
                return this._validityCondition;
            }
            set
            {
                this._validityCondition = value;
            }
        }
        /// <summary>
        /// True only when at least one inline ValidityCondition is present.
        /// </summary>
        [XmlIgnore()]
        public bool ValidityConditionSpecified
        {
            get
            {
                return (this.ValidityCondition != null) && (this.ValidityCondition.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("ValidityTrigger")]
        public List<ValidityTrigger> ValidityTrigger
        {
            // Returns the stored list of inline triggers.
            get
            {
                return this._validityTrigger;
            }
            set
            {
                this._validityTrigger = value;
            }
        }
        /// <summary>
        /// True only when at least one inline ValidityTrigger is present.
        /// </summary>
        [XmlIgnore()]
        public bool ValidityTriggerSpecified
        {
            get
            {
                return (this.ValidityTrigger != null) && (this.ValidityTrigger.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("ValidityRuleParameter")]
        public List<ValidityRuleParameter> ValidityRuleParameter
        {
            // Returns the stored list of inline rule parameters.
            get
            {
                return this._validityRuleParameter;
            }
            set
            {
                this._validityRuleParameter = value;
            }
        }
        /// <summary>
        /// True only when at least one inline ValidityRuleParameter is present.
        /// </summary>
        [XmlIgnore()]
        public bool ValidityRuleParameterSpecified
        {
            get
            {
                return (this.ValidityRuleParameter != null) && (this.ValidityRuleParameter.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("AvailabilityCondition")]
        public List<AvailabilityCondition> AvailabilityCondition
        {
            // Returns the stored list of inline availability conditions.
            get
            {
                return this._availabilityCondition;
            }
            set
            {
                this._availabilityCondition = value;
            }
        }
        /// <summary>
        /// True only when at least one inline AvailabilityCondition is present.
        /// </summary>
        [XmlIgnore()]
        public bool AvailabilityConditionSpecified
        {
            get
            {
                return (this.AvailabilityCondition != null) && (this.AvailabilityCondition.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("ValidDuring")]
        public List<ValidDuring> ValidDuring
        {
            // Returns the stored list of inline ValidDuring entries.
            get
            {
                return this._validDuring;
            }
            set
            {
                this._validDuring = value;
            }
        }
        /// <summary>
        /// True only when at least one ValidDuring entry is present.
        /// </summary>
        [XmlIgnore()]
        public bool ValidDuringSpecified
        {
            get
            {
                return (this.ValidDuring != null) && (this.ValidDuring.Count != 0);
            }
        }

        /// <remarks/>
        [XmlElement("SimpleAvailabilityCondition")]
        public List<SimpleAvailabilityCondition> SimpleAvailabilityCondition
        {
            // Returns the stored list of simple availability conditions.
            get
            {
                return this._simpleAvailabilityCondition;
            }
            set
            {
                this._simpleAvailabilityCondition = value;
            }
        }
        /// <summary>
        /// True only when at least one SimpleAvailabilityCondition is present; a null list gives
        /// false without throwing, because the null check runs first.
        /// </summary>
        [XmlIgnore()]
        public bool SimpleAvailabilityConditionSpecified
        {
            get
            {
                return (this.SimpleAvailabilityCondition != null) && (this.SimpleAvailabilityCondition.Count != 0);
            }
        }
    }
}

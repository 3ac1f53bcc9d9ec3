/*
 * Carries a one-to-many relationship to validity conditions purely by reference, as four
 * independent lists, one for each kind of reference: validity condition, trigger, rule parameter
 * and availability condition. Each list maps to repeated elements of the same name directly under
 * the container, with no wrapper element. None of the lists has a Specified flag, so a null list
 * simply writes no elements.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("validityConditionRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]

    [System.Serializable()]

    /// validityConditionRefs_RelStructure -> OneToManyRelationshipStructure -> TargetingStructure
    /// -> RelationshipStructure
    public class ValidityConditionRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// Backing stores for the four reference lists; the serializer touches them only through
        /// the public properties.
        /// </summary>
        [XmlIgnore]
        private List<AvailabilityConditionRefStructure> _availabilityConditionRef;

        [XmlIgnore]
        private List<ValidityConditionRefStructure> _validityConditionRef;

        [XmlIgnore]
        private List<ValidityRuleParameterRefStructure> _validityRuleParameterRef;

        [XmlIgnore]
        private List<ValidityTriggerRefStructure> _validityTriggerRef;

        /// <remarks/>
        [XmlElement("ValidityConditionRef")]
        public List<ValidityConditionRefStructure> ValidityConditionRef
        {
            // Pass-through getter that returns the stored list itself, so a caller that adds to it
            // changes what is serialized.
            get
            {
                return this._validityConditionRef;
            }
            // Assigning null drops every ValidityConditionRef element from the output.
            set
            {
                this._validityConditionRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("ValidityTriggerRef")]
        public List<ValidityTriggerRefStructure> ValidityTriggerRef
        {
            // Same pass-through pattern for trigger references.
            get
            {
                return this._validityTriggerRef;
            }
            set
            {
                this._validityTriggerRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("ValidityRuleParameterRef")]
        public List<ValidityRuleParameterRefStructure> ValidityRuleParameterRef
        {
            // Same pass-through pattern for rule parameter references.
            get
            {
                return this._validityRuleParameterRef;
            }
            set
            {
                this._validityRuleParameterRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("AvailabilityConditionRef")]
        public List<AvailabilityConditionRefStructure> AvailabilityConditionRef
        {
            // Same pass-through pattern for availability condition references, which are written
            // as AvailabilityConditionRef elements.
            get
            {
                return this._availabilityConditionRef;
            }
            set
            {
                this._availabilityConditionRef = value;
            }
        }
    }
}

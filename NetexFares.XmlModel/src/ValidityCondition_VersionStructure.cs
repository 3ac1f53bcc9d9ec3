/*
 * Base serialized shape for validity conditions: a multilingual name and description, plus one
 * reference to the object being conditioned and one to a further condition. Every property is a
 * reference type, so an unset property is left out on writing.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude has to name the derived types on the base, so a new subclass of this structure
    /// also needs an entry here; without one, writing it in a member declared as this type fails
    /// with an unexpected-type error.
    /// </summary>
    [XmlType("ValidityCondition_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AvailabilityCondition))]
    [XmlInclude(typeof(AvailabilityCondition_VersionStructure))]
    [XmlInclude(typeof(OrganisationGroupValidityPeriod))]
    [XmlInclude(typeof(SimpleAvailabilityCondition))]
    [XmlInclude(typeof(SimpleValidityCondition))]
    [XmlInclude(typeof(ValidBetween))]
    [XmlInclude(typeof(ValidBetween_VersionStructure))]
    [XmlInclude(typeof(ValidDuring))]
    [XmlInclude(typeof(ValidDuring_VersionStructure))]
    [XmlInclude(typeof(ValidityCondition))]
    [XmlInclude(typeof(ValidityRuleParameter))]
    [XmlInclude(typeof(ValidityRuleParameter_VersionStructure))]
    [XmlInclude(typeof(ValidityTrigger))]
    [XmlInclude(typeof(ValidityTrigger_VersionStructure))]
    [System.Serializable()]

    /// ValidityCondition_VersionStructure -> DataManagedObjectStructure
    public class ValidityCondition_VersionStructure : DataManagedObjectStructure
    {

        /// <summary>
        /// Name of Validity Condition.
        /// </summary>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// A textual description providing more information about the validity condition
        /// in both a human and a computer-readable form.
        /// </summary>
        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <remarks/>
        [XmlElement("ConditionedObjectRef")]
        public VersionOfObjectRefStructure ConditionedObjectRef { get; set; }

        /// <remarks/>
        [XmlElement("WithConditionRef")]
        public ValidityConditionRefStructure WithConditionRef { get; set; }
    }
}

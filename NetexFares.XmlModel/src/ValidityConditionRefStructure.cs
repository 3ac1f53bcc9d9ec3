/*
 * Reference to a validity condition that adds nothing to VersionOfObjectRefStructure and
 * serializes as ValidityConditionRef when it is the root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude registers three narrower reference types so they can stand in through xsi:type.
    /// </summary>
    [XmlType("ValidityConditionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ValidityConditionRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AvailabilityConditionRefStructure))]
    [XmlInclude(typeof(ValidityRuleParameterRefStructure))]
    [XmlInclude(typeof(ValidityTriggerRefStructure))]
    [System.Serializable()]

    /// ValidityConditionRefStructure -> VersionOfObjectRefStructure
    public class ValidityConditionRefStructure : VersionOfObjectRefStructure
    {
    }
}

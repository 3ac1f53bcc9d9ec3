/*
 * Root-element class serialized as ValidityCondition in the NeTEx namespace, with all content
 * taken from its version structure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("ValidityCondition", Namespace="http://www.netex.org.uk/netex")]
    [XmlType("ValidityCondition", Namespace="http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public class ValidityCondition : ValidityCondition_VersionStructure
    {
    }
}

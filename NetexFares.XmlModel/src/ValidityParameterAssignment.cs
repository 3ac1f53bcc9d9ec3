/*
 * Root-element class serialized as ValidityParameterAssignment in the NeTEx namespace, taking
 * every member from its version structure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("ValidityParameterAssignment", Namespace="http://www.netex.org.uk/netex")]
    [XmlType("ValidityParameterAssignment", Namespace="http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public class ValidityParameterAssignment : ValidityParameterAssignment_VersionStructure
    {
    }
}

/*
 * Reference to a validity parameter assignment that adds nothing to its base; XmlInclude lets
 * customer-purchase, generic and specific assignment references appear through xsi:type.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ValidityParameterAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CustomerPurchaseParameterAssignmentRefStructure))]
    [XmlInclude(typeof(GenericParameterAssignmentRefStructure))]
    [XmlInclude(typeof(SpecificParameterAssignmentRefStructure))]
    [System.Serializable()]
    public class ValidityParameterAssignmentRefStructure : AccessRightParameterAssignmentRefStructure
    {
    }
}

/*
 * Empty serializable class for the ValidityCondition_ root element, deriving directly from
 * DataManagedObjectStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("ValidityCondition_", Namespace="http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public class ValidityCondition_ : DataManagedObjectStructure
    {
    }
}

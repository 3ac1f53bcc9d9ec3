/*
 * Root-element class that serializes as ValidDuring in the NeTEx namespace and inherits all of its
 * content.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("ValidDuring", Namespace="http://www.netex.org.uk/netex")]

    [XmlType("ValidDuring", Namespace="http://www.netex.org.uk/netex")]

    [System.Serializable()]
    public class ValidDuring : ValidDuring_VersionStructure
    {
    }
}

/*
 * Root-element class that serializes as ValidBetween in the NeTEx namespace, adding nothing to its
 * base.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("ValidBetween", Namespace="http://www.netex.org.uk/netex")]
    [XmlType("ValidBetween", Namespace="http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public class ValidBetween : ValidBetween_VersionStructure
    {
    }
}

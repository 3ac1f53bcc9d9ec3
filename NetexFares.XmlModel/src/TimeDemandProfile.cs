/*
 * Concrete TimeDemandProfile element that adds no members and maps its version structure to a root
 * element in the NeTEx namespace.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlTypeAttribute("TimeDemandProfile", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TimeDemandProfile", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class TimeDemandProfile : TimeDemandProfile_VersionStructure
    {
    }
}

/*
 * Concrete TimeDemandProfileMember element with no members of its own, mapped as a root element in
 * the NeTEx namespace.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlTypeAttribute("TimeDemandProfileMember", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TimeDemandProfileMember", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class TimeDemandProfileMember : TimeDemandProfileMember_VersionStructure
    {
    }
}

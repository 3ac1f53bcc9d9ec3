/*
 * Maps the NeTEx GeneralFrameMemberRef element to a class that adds no members to
 * VersionOfObjectRefStructure, so serialization reads and writes only the inherited reference
 * data.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("GeneralFrameMemberRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("GeneralFrameMemberRef", Namespace = "http://www.netex.org.uk/netex")]
    public class GeneralFrameMemberRefStructure : VersionOfObjectRefStructure
    {
    }
}

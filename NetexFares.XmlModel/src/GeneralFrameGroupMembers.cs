/*
 * Declares a NeTEx XML type, GeneralFrameGroupMembers, that adds nothing to
 * GeneralFrameMembers_RelStructure and serializes with only its inherited members.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("GeneralFrameGroupMembers", Namespace = "http://www.netex.org.uk/netex")]
    public class GeneralFrameGroupMembers : GeneralFrameMembers_RelStructure 
    {
    }
}

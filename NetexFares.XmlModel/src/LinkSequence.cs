/*
 * Gives LinkSequence_VersionStructure the root element LinkSequence in the netex namespace and
 * adds no members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    
    [XmlRoot("LinkSequence", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkSequence : LinkSequence_VersionStructure
    {
    }
}

/*
 * Concrete ReliefOpportunity element with no members of its own. Its XmlRoot lets it be a document
 * root, and all its content comes from ReliefOpportunity_VersionStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ReliefOpportunity", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ReliefOpportunity", Namespace = "http://www.netex.org.uk/netex")]
    public class ReliefOpportunity : ReliefOpportunity_VersionStructure
    {
    }
}

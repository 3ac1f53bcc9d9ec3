/*
 * Concrete ReliefPoint element that adds no members. Its content and its subtype registrations all
 * come from ReliefPoint_VersionStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("ReliefPoint", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("ReliefPoint", Namespace = "http://www.netex.org.uk/netex")]
    public class ReliefPoint : ReliefPoint_VersionStructure
    {
    }
}

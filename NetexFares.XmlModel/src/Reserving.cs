/*
 * Concrete Reserving element with no members of its own. It takes its content from
 * Reserving_VersionStructure and can be a document root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("Reserving", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("Reserving", Namespace = "http://www.netex.org.uk/netex")]
    public class Reserving : Reserving_VersionStructure
    {
    }
}

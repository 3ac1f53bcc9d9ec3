/*
 * Replacing content that adds nothing to Reselling_VersionStructure. XmlInclude registers the
 * Replacing subclass so the serializer can handle it.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("Replacing_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(Replacing))]
    public class Replacing_VersionStructure : Reselling_VersionStructure
    {
    }
}

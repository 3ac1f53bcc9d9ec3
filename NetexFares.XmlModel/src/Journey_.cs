/*
 * Root-element class named Journey_ in the NeTEx namespace, adding nothing to
 * LinkSequence_VersionStructure.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Journey_", Namespace="http://www.netex.org.uk/netex")]
    public class Journey_ : LinkSequence_VersionStructure {
    }
}

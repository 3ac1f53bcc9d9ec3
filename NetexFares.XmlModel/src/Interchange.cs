/*
 * Concrete Interchange element, serialized under that name in the NeTEx namespace; all members
 * come from Interchange_VersionStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("Interchange", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRootAttribute("Interchange", Namespace = "http://www.netex.org.uk/netex")]
    public class Interchange : Interchange_VersionStructure
    {
    }
}

/*
 * Concrete class for the NeTEx Line type and root element, inheriting all its content from
 * Line_VersionStructure.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Line", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Line", Namespace="http://www.netex.org.uk/netex")]
    public class Line : Line_VersionStructure {
    }
}

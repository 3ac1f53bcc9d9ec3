/*
 * Concrete NeTEx ServiceLink element; all of its content, including its end points and mode, comes
 * from ServiceLink_VersionStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceLink : ServiceLink_VersionStructure
    {
    }
}

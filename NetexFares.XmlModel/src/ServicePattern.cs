/*
 * Concrete NeTEx ServicePattern element; its route, direction, points and links all come from
 * ServicePattern_VersionStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    public class ServicePattern : ServicePattern_VersionStructure
    {
    }
}

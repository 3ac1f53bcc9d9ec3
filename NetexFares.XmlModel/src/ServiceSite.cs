/*
 * Concrete NeTEx ServiceSite element; all of its content comes from the abstract
 * ServiceSite_VersionStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceSite : ServiceSite_VersionStructure
    {
    }
}

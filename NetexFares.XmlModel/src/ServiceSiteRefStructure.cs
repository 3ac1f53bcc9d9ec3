/*
 * Service site reference; as a SiteRefStructure subtype, it fits wherever a site reference is
 * typed.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ServiceSiteRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceSiteRefStructure : SiteRefStructure
    {
    }
}

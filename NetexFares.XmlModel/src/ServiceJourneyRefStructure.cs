/*
 * Reference to a service journey. XmlInclude lets a property typed as this class also read and
 * write TemplateServiceJourneyRefStructure instances.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ServiceJourneyRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TemplateServiceJourneyRefStructure))]
    public class ServiceJourneyRefStructure : JourneyRefStructure
    {
    }
}

/*
 * Concrete NeTEx ServiceJourneyPatternInterchange element; it adds nothing, so all of its content
 * and element order come from its version structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceJourneyPatternInterchange : ServiceJourneyPatternInterchange_VersionStructure
    {
    }
}

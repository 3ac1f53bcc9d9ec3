/*
 * Requested travel specification content that adds nothing to
 * TravelSpecification_VersionStructure. XmlInclude registers RequestedTravelSpecification so it
 * can be read and written polymorphically.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RequestedTravelSpecification_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(RequestedTravelSpecification))]
    public class RequestedTravelSpecification_VersionStructure : TravelSpecification_VersionStructure
    {
    }
}

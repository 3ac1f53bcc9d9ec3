using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Version of a PointInJourneyPattern.
    /// </summary>
    [Serializable()]
    [XmlType("PointInJourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PointInJourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
    public class PointInJourneyPattern : PointInJourneyPattern_VersionedChildStructure
    {
    }
}

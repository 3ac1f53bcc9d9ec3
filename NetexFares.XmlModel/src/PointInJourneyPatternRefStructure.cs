using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Reference to a PointInJourneyPattern.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(FarePointInPatternRefStructure))]
    [XmlInclude(typeof(PointInSingleJourneyPathRefStructure))]
    [XmlInclude(typeof(StopPointInJourneyPatternRefStructure))]
    [XmlInclude(typeof(TimingPointInJourneyPatternRefStructure))]
    [XmlType("PointInJourneyPatternRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PointInJourneyPatternRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PointInJourneyPatternRefStructure : PointInSequenceRefStructure
    {
    }
}

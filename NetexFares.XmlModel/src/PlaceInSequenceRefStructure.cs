using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Reference to a PlaceInSequence.
    /// </summary>
    [Serializable()]
    [XmlType("PlaceInSequenceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PlaceInSequenceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceInSequenceRefStructure : PointInSequenceRefStructure
    {
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Version of a PlaceInSequence.
    /// </summary>
    [Serializable()]
    [XmlType("PlaceInSequence", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PlaceInSequence", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceInSequence : PlaceInSequence_VersionedChildStructure
    {
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Group of onwardLinks2.
    /// </summary>
    [Serializable()]
    [XmlType("PlaceInSequenceGroupOnwardLinks", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceInSequenceGroupOnwardLinks : PathLinksInSequence_RelStructure
    {
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Version of a PlaceInSequence.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(PlaceInSequence))]
    [XmlType("PlaceInSequence_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceInSequence_VersionedChildStructure : PointInLinkSequence_VersionedChildStructure
    {
        /// <summary>
        /// Gets or sets the value of the PlaceRef property.
        /// </summary>
        [XmlElement("PlaceRef")]
        public PlaceRefStructure PlaceRef { get; set; }

        /// <summary>
        /// Gets or sets the value of the BranchLevel property.
        /// </summary>
        [XmlElement("BranchLevel")]
        public string BranchLevel { get; set; }

        /// <summary>
        /// Gets or sets the value of the OnwardLinks property.
        /// </summary>
        [XmlElement("onwardLinks")]
        public PlaceInSequenceGroupOnwardLinks OnwardLinks { get; set; }
    }
}

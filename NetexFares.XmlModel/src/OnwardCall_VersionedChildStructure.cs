/*
 * Call that adds two views of passing times at a stop.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(OnwardCall))]
    [XmlType("OnwardCall_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OnwardCall_VersionedChildStructure : Call_VersionedChildStructure
    {
        [XmlElement("TargetPassingTimeView")]
        public TargetPassingTimeView TargetPassingTimeView { get; set; }

        /// <summary>
        /// The estimated view is typed as the view structure, while the target view uses its
        /// concrete element class.
        /// </summary>
        [XmlElement("EstimatedPassingTimeView")]
        public EstimatedPassingTime_ViewStructure EstimatedPassingTimeView { get; set; }
    }
}

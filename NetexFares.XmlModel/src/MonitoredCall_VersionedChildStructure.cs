/*
 * Extends a call with its target, estimated and observed passing-time views and with the calls
 * before and after it, each as an optional child element. The previousCalls and onwardCalls
 * element names are lowercase, unlike the property names, and a null member is not written.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MonitoredCall_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MonitoredCall))]
    [Serializable]
    public partial class MonitoredCall_VersionedChildStructure : Call_VersionedChildStructure
    {
        
        [XmlElement("TargetPassingTimeView")]
        public TargetPassingTimeView TargetPassingTimeView { get; set; }
        
        [XmlElement("EstimatedPassingTimeView")]
        public EstimatedPassingTime_ViewStructure EstimatedPassingTimeView { get; set; }
        
        [XmlElement("ObservedPassingTimeView")]
        public ObservedPassingTime_ViewStructure ObservedPassingTimeView { get; set; }
        
        [XmlElement("previousCalls")]
        public PreviousCalls_RelStructure PreviousCalls { get; set; }
        
        [XmlElement("onwardCalls")]
        public OnwardCalls_RelStructure OnwardCalls { get; set; }
    }
}

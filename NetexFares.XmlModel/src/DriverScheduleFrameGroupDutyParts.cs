namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty subclass of the duty-parts containment structure that gives the frame's duty parts
    /// their own type name.
    /// </summary>
    [Serializable()]
    [XmlType("DriverScheduleFrameGroupDutyParts", Namespace="http://www.netex.org.uk/netex")]
    public class DriverScheduleFrameGroupDutyParts : DutyPartsInFrame_RelStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty subclass that reads and writes a version-frame reference under the root element
    /// `DriverScheduleFrameRef`.
    /// </summary>
    [Serializable()]
    [XmlType("DriverScheduleFrameRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("DriverScheduleFrameRef", Namespace="http://www.netex.org.uk/netex")]
    public class DriverScheduleFrameRefStructure : VersionFrameRefStructure
    {
    }
}

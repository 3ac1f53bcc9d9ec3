/*
 * Concrete, empty subclass that lets a driver schedule frame be the root element
 * `DriverScheduleFrame`.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("DriverScheduleFrame", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("DriverScheduleFrame", Namespace="http://www.netex.org.uk/netex")]
    public class DriverScheduleFrame : DriverSchedule_VersionFrameStructure
    {
    }
}

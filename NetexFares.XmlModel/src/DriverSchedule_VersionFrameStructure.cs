/*
 * Adds three contained collections to a common version frame: duties, duty parts and driver trips.
 * Each is a nested relationship element with a lowercase name and is written only when non-null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlInclude lets a member declared as this type serialize the DriverScheduleFrame subclass.
    /// </summary>
    [Serializable()]
    [XmlType("DriverSchedule_VersionFrameStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DriverScheduleFrame))]
    public class DriverSchedule_VersionFrameStructure : Common_VersionFrameStructure
    {
        
        [XmlElement("duties")]
        public DutiesInFrame_RelStructure Duties { get; set; }
        
        [XmlElement("dutyParts")]
        public DriverScheduleFrameGroupDutyParts DutyParts { get; set; }
        
        [XmlElement("driverTrips")]
        public DriverTripsInFrame_RelStructure DriverTrips { get; set; }
    }
}

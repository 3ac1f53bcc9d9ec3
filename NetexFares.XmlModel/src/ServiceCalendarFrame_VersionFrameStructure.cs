/*
 * Version frame for a service calendar, holding one calendar and separate containers for day
 * types, timebands, timeband groups, operating days, operating periods and day type assignments.
 * Each member is a single object, so a null member writes no element, and the elements are written
 * in declaration order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceCalendarFrame_VersionFrameStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCalendarFrame))]
    public class ServiceCalendarFrame_VersionFrameStructure : Common_VersionFrameStructure
    {
        
        /// <summary>
        /// Typed as the concrete ServiceCalendar, so this child is read and written under the
        /// ServiceCalendar element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceCalendar")]
        public ServiceCalendar ServiceCalendar { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("dayTypes")]
        public DayTypesInFrame_RelStructure DayTypes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("timebands")]
        public TimebandsInFrame_RelStructure Timebands { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("groupOfTimebands")]
        public GroupOfTimebandsInFrame_RelStructure GroupOfTimebands { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("operatingDays")]
        public OperatingDaysInFrame_RelStructure OperatingDays { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("operatingPeriods")]
        public OperatingPeriodsInFrame_RelStructure OperatingPeriods { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("dayTypeAssignments")]
        public DayTypeAssignmentsInFrame_RelStructure DayTypeAssignments { get; set; }
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleSchedule_VersionFrameStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleScheduleFrame))]
    public partial class VehicleSchedule_VersionFrameStructure : Common_VersionFrameStructure {
        
        /// <remarks/>
        [XmlElement("ServiceCalendarFrameRef")]
        public ServiceCalendarFrameRef ServiceCalendarFrameRef { get; set; }
        
        /// <remarks/>
        [XmlElement("blocks")]
        public BlocksInFrame_RelStructure Blocks { get; set; }
        
        /// <remarks/>
        [XmlElement("coursesOfJourneys")]
        public CoursesOfJourneysInFrame_RelStructure CoursesOfJourneys { get; set; }
        
        /// <remarks/>
        [XmlElement("vehicleServices")]
        public VehicleServicesInFrame_RelStructure VehicleServices { get; set; }
        
        /// <remarks/>
        [XmlElement("reliefOpportunities")]
        public ReliefOpportunitiesInFrame_RelStructure ReliefOpportunities { get; set; }

    }
}

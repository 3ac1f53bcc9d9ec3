namespace NetexFares.XmlModel.Model.Netex
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	


	


	


	


	


	


	


	


	


	


	


	


	


	
/// <summary>
/// Type for a Member Of A Group Of Services.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute("GroupOfServicesMemberStructure", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
public class GroupOfServicesMemberStructure : AbstractGroupMember_VersionedChildStructure {

        /// <summary>
        /// Reference to a Sub group  of group of services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupOfServicesRef")]
        public GroupOfServicesRefStructure GroupOfServicesRef { get; set; }

        /// <summary>
        /// Reference to a journey that is a member of a group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyRef")]
        public JourneyRefStructure JourneyRef { get; set; }

        /// <summary>
        /// A element that define member by Train Number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainNumberRef")]
        public TrainNumberRefStructure TrainNumberRef { get; set; }

        /// <summary>
        /// A designator that defines group members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyDesignator")]
        public JourneyDesignatorStructure JourneyDesignator { get; set; }

        /// <summary>
        /// A designator that defines group members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceDesignator")]
        public ServiceDesignatorStructure ServiceDesignator { get; set; }

        /// <summary>
        /// Link to Notice
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignmentViews_RelStructure NoticeAssignments { get; set; }

        /// <summary>
        /// The properties below are all optional references for identifying a member. Every
        /// non-null one is written as its own element, in declaration order, and nothing here
        /// limits a member to a single reference, so any rule of one reference per member has to be
        /// checked by the caller. Unlike most of its neighbours, this property and
        /// VehicleJourneyRef are typed to the element class rather than to a RefStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedVehicleJourneyRef")]
        public DatedVehicleJourneyRef DatedVehicleJourneyRef { get; set; }

        /// <summary>
        /// A null value is simply left out of the output; a value that is present is written under
        /// the ServiceJourneyRef element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
        public SpecialServiceRefStructure SpecialServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
        public VehicleJourneyRef VehicleJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef { get; set; }
}

}

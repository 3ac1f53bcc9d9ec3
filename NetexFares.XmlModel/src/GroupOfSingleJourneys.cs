namespace NetexFares.XmlModel.Model.Netex
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	


	


	


	


	


	
/// <summary>
/// A Group of single journeys with a common business purpose.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GroupOfSingleJourneys", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfSingleJourneys", Namespace="http://www.netex.org.uk/netex")]
public  class GroupOfSingleJourneys : GroupOfSingleJourneys_VersionStructure { 
 

 }



	


	
/// <summary>
/// Type for Reference to a group of single journeys.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GroupOfSingleJourneysRef", Namespace="http://www.netex.org.uk/netex")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfSingleJourneysRefStructure", Namespace="http://www.netex.org.uk/netex")]
public class GroupOfSingleJourneysRefStructure : GroupOfEntitiesRefStructure {
}

	


	


	


	


	


	


	


	
/// <summary>
/// Group Of Single Journeys.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfSingleJourneys_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfSingleJourneys))]
public class GroupOfSingleJourneys_VersionStructure : GroupOfEntities_VersionStructure {

        /// <summary>
        /// Single Journeys that are part of the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("members")]
        public SingleJourneyRefs_RelStructure Members { get; set; }

        /// <summary>
        /// Assignment to a Notice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments { get; set; }
}

}

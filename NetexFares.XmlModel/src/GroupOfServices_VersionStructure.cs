namespace NetexFares.XmlModel.Model.Netex
{
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	


	


	


	


	


	


	


	


	


	


	


	


	


	


	
/// <summary>
/// Group Of Services.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute("GroupOfServices_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfServices))]
public class GroupOfServices_VersionStructure : GroupOfEntities_VersionStructure {

        /// <summary>
        /// Details of DayTypes that a group is valid for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dayTypes")]
        public GroupOfServicesGroupDayTypes DayTypes { get; set; }

        /// <summary>
        /// Type of Direction of a Group Of Services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DirectionType")]
        public DirectionTypeEnumeration DirectionType { get; set; }

        /// <summary>
        /// XmlSerializer uses this flag to decide whether DirectionType is written. DirectionType
        /// is a value type and so always holds a value; while the flag is false, that value is
        /// dropped on output. When reading, the serializer sets the flag to true only if a
        /// DirectionType element was present. Code that sets DirectionType must also set this flag
        /// to true, or the value is silently lost.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionTypeSpecified { get; set; }

        /// <summary>
        /// Reference to a Direction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DirectionRef")]
        public DirectionRefStructure DirectionRef { get; set; }

        /// <summary>
        /// A View of a Direction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DirectionView")]
        public DirectionView DirectionView { get; set; }

        /// <summary>
        /// An Origin/Destination Between which a Service operates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Origin")]
        public GroupOfServicesEndPoint_DerivedViewStructure Origin { get; set; }

        /// <summary>
        /// An Origin/Destination Between which a Service operates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Destination")]
        public GroupOfServicesEndPoint_DerivedViewStructure Destination { get; set; }

        /// <summary>
        /// Collection of associated DestinationDisplays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationDisplays")]
        public DestinationDisplayRefs_RelStructure DestinationDisplays { get; set; }

        /// <summary>
        /// A Group of Entities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("members")]
        public GroupOfServicesMembers_RelStructure Members { get; set; }

        /// <summary>
        /// Assignment of a Notice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments { get; set; }
}

}

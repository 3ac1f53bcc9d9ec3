/*
 * Models a NeTEx meeting-point service for XmlSerializer. It defines the concrete
 * MeetingPointService element, a MeetingPointServiceRef reference built on
 * LocalServiceRefStructure, and a version structure that adds a meeting-point kind and a
 * multilingual label to the customer-service base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "MeetingPointService", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MeetingPointService", Namespace = "http://www.netex.org.uk/netex")]
    public class MeetingPointService : MeetingPointService_VersionStructure
    {      
    }

    [Serializable]
    [XmlType(TypeName = "MeetingPointServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MeetingPointServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class MeetingPointServiceRefStructure : LocalServiceRefStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "MeetingPointService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MeetingPointService))]
    public class MeetingPointService_VersionStructure : CustomerService_VersionStructure
    {

        /// <summary>
        /// No Specified flag accompanies this enum, so it is written on every serialization and
        /// holds the enum's default value when never assigned.
        /// </summary>
        [XmlElement("MeetingPointServiceType")]
        public MeetingPointEnumeration MeetingPointServiceType { get; set; }

        [XmlElement("Label")]
        public MultilingualString Label { get; set; }
    }
}

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Types of meeting locations
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("MeetingPointEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum MeetingPointEnumeration
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("meetingPoint")]
        MeetingPoint,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("groupMeeting")]
        GroupMeeting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("schoolMeetingPoint")]
        SchoolMeetingPoint,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

#pragma warning restore 1591

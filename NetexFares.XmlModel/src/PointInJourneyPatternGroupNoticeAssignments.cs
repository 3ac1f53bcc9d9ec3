using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Group of noticeAssignments7.
    /// </summary>
    [Serializable()]
    [XmlType("PointInJourneyPatternGroupNoticeAssignments", Namespace = "http://www.netex.org.uk/netex")]
    public class PointInJourneyPatternGroupNoticeAssignments : NoticeAssignments_RelStructure
    {
    }
}

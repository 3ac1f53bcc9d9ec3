using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

    /// <summary>
    /// A collection of Notice Assignments   .
    /// </summary>
    [Serializable()]
    [XmlType("InterchangeGroupNoticeAssignments", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeGroupNoticeAssignments : NoticeAssignments_RelStructure
    {
    }
}

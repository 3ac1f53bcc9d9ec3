using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// <para>XSD: Element: noticeAssignments</para>	
    /// </summary>
    /// <remarks>
    /// <para>See Element: <see cref="CallGroupNoticeAssignments"/>	</para></remarks>
    [Serializable]
    [XmlType("CallGroupNoticeAssignments", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CallGroupNoticeAssignments : NoticeAssignments_RelStructure
    {
    }
}

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Element - TimetableFrame. 
    /// </summary>
    [Serializable()]
    [XmlType("TimetableFrame", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimetableFrame", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimetableFrame : Timetable_VersionFrameStructure
    {
    }
}

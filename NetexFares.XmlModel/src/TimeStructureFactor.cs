using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Element - TimeStructureFactor. 
    /// </summary>
    [Serializable()]
    [XmlType("TimeStructureFactor", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimeStructureFactor", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeStructureFactor : TimeStructureFactor_VersionStructure
    {
    }
}

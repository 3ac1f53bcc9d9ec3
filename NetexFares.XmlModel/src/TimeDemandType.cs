using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The definition of factors regarding the design and provision of services, affecting demand for travel. // 
    /// </summary>
    [Serializable()]
    [XmlType("TimeDemandType", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimeDemandType", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeDemandType : TimeDemandType_VersionStructure
    {
    }
}

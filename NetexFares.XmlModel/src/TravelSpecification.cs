using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelSpecification", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelSpecification", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelSpecification : TravelSpecification_VersionStructure
    {
    }
}

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelDocument", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelDocument", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelDocument : TravelDocument_VersionStructure
    {
    }
}

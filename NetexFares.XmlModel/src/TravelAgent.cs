using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelAgent", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelAgent", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelAgent : TravelAgent_VersionStructure
    {
    }
}

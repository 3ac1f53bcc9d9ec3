using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlInclude(typeof(ServiceAccessCodeRefStructure))]
    [XmlType("TravelDocumentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelDocumentRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelDocumentRefStructure : VersionOfObjectRefStructure
    {
    }
}

using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelDocumentSecurityListingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelDocumentSecurityListingRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelDocumentSecurityListingRefStructure : SecurityListingRefStructure
    {
    }
}

using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelDocumentSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelDocumentSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelDocumentSecurityListing : TravelDocumentSecurityListing_VersionedChildStructure
    {
    }
}

using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlInclude(typeof(OfferedTravelSpecificationRefStructure))]
    [XmlInclude(typeof(RequestedTravelSpecificationRefStructure))]
    [XmlType("TravelSpecificationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelSpecificationRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelSpecificationRefStructure : FareContractEntryRefStructure
    {
    }
}

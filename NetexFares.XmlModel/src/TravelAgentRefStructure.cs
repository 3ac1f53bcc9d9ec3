using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelAgentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelAgentRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelAgentRefStructure : OtherOrganisationRefStructure
    {
    }
}

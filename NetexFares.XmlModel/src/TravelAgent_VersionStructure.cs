using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlInclude(typeof(TravelAgent))]
    [XmlType("TravelAgent_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelAgent_VersionStructure : OtherOrganisation_VersionStructure
    {
    }
}

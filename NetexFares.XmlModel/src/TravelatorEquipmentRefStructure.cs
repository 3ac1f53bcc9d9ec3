using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelatorEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelatorEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelatorEquipmentRefStructure : AccessEquipmentRefStructure
    {
    }
}

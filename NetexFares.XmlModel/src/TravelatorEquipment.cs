using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlType("TravelatorEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRootAttribute("TravelatorEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelatorEquipment : TravelatorEquipment_VersionStructure
    {
    }
}

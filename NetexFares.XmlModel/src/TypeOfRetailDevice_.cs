using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A classification of a retail device with associated access rights.</summary>
    [Serializable]
    [XmlType("TypeOfRetailDevice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfRetailDevice", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfRetailDevice : TypeOfRetailDevice_VersionStructure
    {
    }
}

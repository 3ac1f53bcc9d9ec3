using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of retail device.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfRetailDevice_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfRetailDevice))]
    public partial class TypeOfRetailDevice_VersionStructure : TypeOfEntity_VersionStructure
    {
    }
}

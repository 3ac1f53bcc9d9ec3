using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of tariff.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTariff_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfTariff))]
    public partial class TypeOfTariff_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

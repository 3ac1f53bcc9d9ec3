using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of tariff.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTariffRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfTariffRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfTariffRefStructure : TypeOfValueRefStructure
    {
    }
}

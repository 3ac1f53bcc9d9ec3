using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A classification of a Tariff.</summary>
    [Serializable]
    [XmlType("TypeOfTariff", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfTariff", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfTariff : TypeOfTariff_ValueStructure
    {
    }
}

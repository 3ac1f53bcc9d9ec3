using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a type of sales offer package.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfSalesOfferPackageRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfSalesOfferPackageRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfSalesOfferPackageRefStructure : TypeOfValueRefStructure
    {
    }
}

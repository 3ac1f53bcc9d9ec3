using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of sales offer package.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfSalesOfferPackage_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfSalesOfferPackage))]
    public partial class TypeOfSalesOfferPackage_VersionStructure : TypeOfEntity_VersionStructure
    {
    }
}

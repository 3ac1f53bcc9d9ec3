using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a classification of a sales offer package.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfSalesOfferPackage", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfSalesOfferPackage", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfSalesOfferPackage : TypeOfSalesOfferPackage_VersionStructure
    {
    }
}

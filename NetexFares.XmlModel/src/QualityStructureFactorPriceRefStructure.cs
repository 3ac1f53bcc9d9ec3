namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a generic price.
    /// </summary>
    [Serializable()]
    [XmlType("QualityStructureFactorPriceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("QualityStructureFactorPriceRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class QualityStructureFactorPriceRefStructure : FarePriceRefStructure
    {
    }
}

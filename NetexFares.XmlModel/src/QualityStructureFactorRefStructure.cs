namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a quality structure factor.
    /// </summary>
    [Serializable()]
    [XmlType("QualityStructureFactorRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("QualityStructureFactorRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(FareDemandFactorRefStructure))]
    [XmlInclude(typeof(FareQuotaFactorRefStructure))]
    public partial class QualityStructureFactorRefStructure : FareStructureFactorRefStructure
    {
    }
}

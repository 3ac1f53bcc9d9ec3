namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Price associated with a value of a QualityStructureFactor.
    /// </summary>
    [Serializable()]
    [XmlType("QualityStructureFactorPrice", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("QualityStructureFactorPrice", Namespace = "http://www.netex.org.uk/netex")]
    public partial class QualityStructureFactorPrice : QualityStructureFactorPrice_VersionedChildStructure
    {
    }
}

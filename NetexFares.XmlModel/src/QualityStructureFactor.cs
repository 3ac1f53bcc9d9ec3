namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Factor in fare structure relating to a quality.
    /// </summary>
    [Serializable()]
    [XmlType("QualityStructureFactor", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("QualityStructureFactor", Namespace = "http://www.netex.org.uk/netex")]
    public partial class QualityStructureFactor : QualityStructureFactor_VersionStructure
    {
    }
}

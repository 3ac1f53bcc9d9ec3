namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// A rule limiting the total amount charged for travel within a capping period.
    /// </summary>
    [Serializable()]
    [XmlType("CappingRule", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CappingRule", Namespace = "http://www.netex.org.uk/netex")]
    public class CappingRule : CappingRule_VersionedChildStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a value of TypeOfPurposeOfGroupingRef
    /// </summary>
    [Serializable()]
    [XmlType("PurposeOfGroupingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PurposeOfGroupingRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PurposeOfGroupingRefStructure : TypeOfValueRefStructure
    {
    }
}

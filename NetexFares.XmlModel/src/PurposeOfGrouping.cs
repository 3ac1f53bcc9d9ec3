namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The purpose or the role played by a Group of Entities, as it relates to a particular type of Entity.
    /// </summary>
    [Serializable()]
    [XmlType("PurposeOfGrouping", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PurposeOfGrouping", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PurposeOfGrouping : PurposeOfGrouping_ValueStructure
    {
    }
}

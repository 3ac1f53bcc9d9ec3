namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Dynamic containment relationship between a PriceableObject and a PriceCollectionGroup.
    /// </summary>
    [Serializable()]
    [XmlType("Cell", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Cell", Namespace = "http://www.netex.org.uk/netex")]
    public class Cell : Cell_VersionedChildStructure
    {
    }
}

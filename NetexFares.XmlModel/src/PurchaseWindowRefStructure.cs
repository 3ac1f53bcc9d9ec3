namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a purchase window.
    /// </summary>
    [Serializable()]
    [XmlType("PurchaseWindowRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PurchaseWindowRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PurchaseWindowRefStructure : UsageParameterRefStructure
    {
    }
}

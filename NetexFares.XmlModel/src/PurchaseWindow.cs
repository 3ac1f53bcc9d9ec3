namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Specifies whether a set of conditions are met when a sales offer package may be purchased.
    /// </summary>
    [Serializable()]
    [XmlType("PurchaseWindow", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PurchaseWindow", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PurchaseWindow : PurchaseWindow_VersionStructure
    {
    }
}

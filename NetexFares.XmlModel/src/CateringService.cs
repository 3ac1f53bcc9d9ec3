namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Metadata about provision of food and drink (during journey).
    /// </summary>
    [Serializable()]
    [XmlType("CateringService", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CateringService", Namespace = "http://www.netex.org.uk/netex")]
    public class CateringService : CateringService_VersionStructure
    {
    }
}

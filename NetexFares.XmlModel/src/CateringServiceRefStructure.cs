namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Reference to a CateringService.
    /// </summary>
    [Serializable()]
    [XmlType("CateringServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CateringServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CateringServiceRefStructure : LocalServiceRefStructure
    {
    }
}

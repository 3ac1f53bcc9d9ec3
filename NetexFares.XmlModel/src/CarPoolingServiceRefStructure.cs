namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Reference to a CarPoolingService.
    /// </summary>
    [Serializable()]
    [XmlType("CarPoolingServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CarPoolingServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CarPoolingServiceRefStructure : VehiclePoolingServiceRefStructure
    {
    }
}

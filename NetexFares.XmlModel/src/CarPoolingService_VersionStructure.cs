namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// An on demand service for the provision of car pool services, e.g. only making service if car(s) booked.
    /// </summary>
    [Serializable()]
    [XmlType("CarPoolingService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarPoolingService))]
    public class CarPoolingService_VersionStructure : VehiclePoolingService_VersionStructure
    {
    }
}

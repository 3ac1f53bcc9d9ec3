namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// An on demand service for the provision of car pool services, e.g. only making service if car(s) booked.
    /// </summary>
    [Serializable()]
    [XmlType("CarPoolingService", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CarPoolingService", Namespace = "http://www.netex.org.uk/netex")]
    public class CarPoolingService : CarPoolingService_VersionStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Reference to a CarModel.
    /// </summary>
    [Serializable()]
    [XmlType("CarModelProfileRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CarModelProfileRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CarModelProfileRefStructure : VehicleModelProfileRefStructure
    {
    }
}

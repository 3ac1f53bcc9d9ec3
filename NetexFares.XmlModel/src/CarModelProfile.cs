namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Full Profile for CarModel.
    /// </summary>
    [Serializable()]
    [XmlType("CarModelProfile", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CarModelProfile", Namespace = "http://www.netex.org.uk/netex")]
    public class CarModelProfile : CarModelProfile_VersionStructure
    {
    }
}

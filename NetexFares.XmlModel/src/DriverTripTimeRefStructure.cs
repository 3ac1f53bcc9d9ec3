namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty subclass that reads and writes a versioned object reference as `DriverTripTimeRef`.
    /// </summary>
    [Serializable()]
    [XmlType("DriverTripTimeRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("DriverTripTimeRef", Namespace="http://www.netex.org.uk/netex")]
    public class DriverTripTimeRefStructure : VersionOfObjectRefStructure
    {
    }
}

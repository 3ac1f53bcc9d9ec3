namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty subclass that reads and writes a versioned object reference as the root element
    /// `DriverTripRef`.
    /// </summary>
    [Serializable()]
    [XmlType("DriverTripRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("DriverTripRef", Namespace="http://www.netex.org.uk/netex")]
    public class DriverTripRefStructure : VersionOfObjectRefStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Concrete, empty subclass giving DriverTripTime_VersionStructure the root element name
    /// `DriverTripTime`.
    /// </summary>
    [Serializable()]
    [XmlType("DriverTripTime", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("DriverTripTime", Namespace="http://www.netex.org.uk/netex")]
    public class DriverTripTime : DriverTripTime_VersionStructure
    {
    }
}

/*
 * Concrete, empty subclass giving DriverTrip_VersionStructure the root element `DriverTrip`.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("DriverTrip", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("DriverTrip", Namespace="http://www.netex.org.uk/netex")]
    public class DriverTrip : DriverTrip_VersionStructure
    {
    }
}

/*
 * Empty subclass that reads and writes a versioned object reference under the root element
 * `DriverRef`.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("DriverRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("DriverRef", Namespace="http://www.netex.org.uk/netex")]
    public class DriverRefStructure : VersionOfObjectRefStructure
    {
    }
}

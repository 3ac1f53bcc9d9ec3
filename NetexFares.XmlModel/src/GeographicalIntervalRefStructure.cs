/*
 * Reference to a geographical interval that reuses FareIntervalRefStructure unchanged under the
 * GeographicalIntervalRef root element name in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeographicalIntervalRef", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalIntervalRefStructure : FareIntervalRefStructure {
    }
}

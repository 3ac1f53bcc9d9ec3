/*
 * Concrete GeographicalIntervalPrice element that adds nothing to its versioned-child base, so it
 * carries the interval reference and the fare price fields.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeographicalIntervalPrice", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalIntervalPrice : GeographicalIntervalPrice_VersionedChildStructure {
    }
}

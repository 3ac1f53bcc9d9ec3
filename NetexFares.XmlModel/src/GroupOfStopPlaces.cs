/*
 * Concrete class that XmlSerializer reads and writes as a top-level GroupOfStopPlaces element in
 * the NeTEx namespace, adding no members to its base.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupOfStopPlaces", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GroupOfStopPlaces", Namespace="http://www.netex.org.uk/netex")]
    public class GroupOfStopPlaces : GroupOfStopPlacesStructure {
    }
}

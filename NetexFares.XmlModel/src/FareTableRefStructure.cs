/*
 * Reference to a fare table as a group of entities. Its XmlInclude lets a
 * StandardFareTableRefStructure be written in its place, marked with an xsi:type attribute.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardFareTableRefStructure))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTableRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareTableRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableRefStructure : GroupOfEntitiesRefStructure {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a TypeOfFareStructureElement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareStructureElementRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareStructureElementRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareStructureElementRefStructure : TypeOfValueRefStructure {
    }
}

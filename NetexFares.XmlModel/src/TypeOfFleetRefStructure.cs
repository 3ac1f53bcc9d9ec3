namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a TypeOfFleet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFleetRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFleetRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFleetRefStructure : TypeOfValueRefStructure {
    }
}

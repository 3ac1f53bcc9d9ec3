namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a TypeOfFareStructureFactor.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareStructureFactorRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareStructureFactorRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareStructureFactorRefStructure : TypeOfValueRefStructure {
    }
}

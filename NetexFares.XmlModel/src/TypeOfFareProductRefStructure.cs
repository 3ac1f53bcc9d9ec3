namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for reference to a TypeOfFareProduct.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareProductRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareProductRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareProductRefStructure : TypeOfValueRefStructure {
    }
}

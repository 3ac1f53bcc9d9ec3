namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for TypeOfFareProduct.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareProduct_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeOfFareProduct))]
    public class TypeOfFareProduct_VersionStructure : TypeOfEntity_VersionStructure {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for reference to TypeOfFareTable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareTableRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareTableRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareTableRefStructure : TypeOfValueRefStructure {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a TypeOfFrame.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFrameRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFrameRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFrameRefStructure : TypeOfValueRefStructure {
    }
}

using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Base type for a reference to a Netex entity or to an entity defined elsewhere. .
    /// </summary>
    [System.Serializable()]
    [XmlType("SimpleObjectRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SimpleObjectRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DeltaGroupFromVersionRef))]
    [XmlInclude(typeof(DeltaGroupToVersionRef))]
    public class SimpleObjectRefStructure
    {
        /// <summary>
        /// externalIdentifier of target object.
        /// </summary>
        [XmlText]
        public string Value { get; set; }

        /// <summary>
        /// The element text holds the identifier value. This attribute holds "ref" separately, so
        /// both can be present on one element.
        /// </summary>
        [XmlAttribute("ref")]
        public string Ref { get; set; }
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Reference to a versioned object that is also present in this version
    /// frame, with a specific version number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("EntityInVersionInFrameRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class EntityInVersionInFrameRefStructure : VersionOfObjectRefStructure
    {

        /// <summary>
        /// Written as the id attribute and left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id { get; set; }
    }
}

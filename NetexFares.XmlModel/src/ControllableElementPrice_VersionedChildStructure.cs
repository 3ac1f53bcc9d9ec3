namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControllableElementPrice))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControllableElementPrice_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElementPrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementRef")]
        public ControllableElementRefStructure ControllableElementRef { get; set; }
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControllableElementInSequence))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControllableElementInSequence_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElementInSequence_VersionedChildStructure : FareElementInSequence_VersionedChildStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementRef")]
        public ControllableElementRefStructure ControllableElementRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementRef")]
        public FareStructureElementRefStructure FareStructureElementRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessRightParameterAssignments")]
        public AccessRightParameterAssignments_RelStructure AccessRightParameterAssignments { get; set; }
    }
}

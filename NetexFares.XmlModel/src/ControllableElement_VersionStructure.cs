namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ControllableElement))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControllableElement_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElement_VersionStructure : PriceableObject_VersionStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessRightParameterAssignments")]
        public AccessRightParameterAssignments_RelStructure AccessRightParameterAssignments { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("controllableElementsInSequence")]
        public ControllableElementsInSequence_RelStructure ControllableElementsInSequence { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public ControllableElementPrices_RelStructure Prices { get; set; }
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Country))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Country_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class Country_VersionStructure : Place_VersionStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UicCode")]
        public PrivateCodeStructure UicCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("principality")]
        public string Principality { get; set; }
    }
}

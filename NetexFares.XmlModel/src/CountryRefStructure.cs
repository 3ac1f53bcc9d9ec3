namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountryRef))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CountryRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CountryRefStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("ref")]
        public string Ref { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("refPrincipality")]
        public string RefPrincipality { get; set; }
    }
}

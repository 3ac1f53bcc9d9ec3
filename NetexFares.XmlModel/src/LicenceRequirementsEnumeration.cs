namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum LicenceRequirementsEnumeration
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("full")]
        Full,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("provisional")]
        Provisional,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("additional")]
        Additional,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,
    }

}

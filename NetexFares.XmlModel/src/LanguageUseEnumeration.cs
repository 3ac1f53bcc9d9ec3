namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum LanguageUseEnumeration
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("normallyUsed")]
        NormallyUsed,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("understood")]
        Understood,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("native")]
        Native,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("spoken")]
        Spoken,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("written")]
        Written,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("read")]
        Read,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("allUses")]
        AllUses,
    }

}

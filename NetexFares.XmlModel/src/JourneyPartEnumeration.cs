namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace =
       "http://www.netex.org.uk/netex")]
    public enum JourneyPartEnumeration
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("joiningTo")]
        JoiningTo,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("splittingFrom")]
        SplittingFrom,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("splittingTo")]
        SplittingTo,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("joinFrom")]
        JoinFrom,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("connectTo")]
        ConnectTo,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("identificationNumberChange")]
        IdentificationNumberChange,
    }

}

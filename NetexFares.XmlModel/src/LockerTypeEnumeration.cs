namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum LockerTypeEnumeration
    {

        /// <remarks/>
        [XmlEnum("leftLuggageOffice")]
        LeftLuggageOffice,

        /// <remarks/>
        [XmlEnum("lockers")]
        Lockers,

        /// <remarks/>
        [XmlEnum("oversizeLockers")]
        OversizeLockers,

        /// <remarks/>
        [XmlEnum("bikeRack")]
        BikeRack,

        /// <remarks/>
        [XmlEnum("bikeCarriage")]
        BikeCarriage,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }

}

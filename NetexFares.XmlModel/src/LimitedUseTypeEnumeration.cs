namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum LimitedUseTypeEnumeration
    {

        /// <remarks/>
        [XmlEnum("interchangeOnly")]
        InterchangeOnly,

        /// <remarks/>
        [XmlEnum("noDirectRoadAccess")]
        NoDirectRoadAccess,

        /// <remarks/>
        [XmlEnum("longWalkToAccess")]
        LongWalkToAccess,

        /// <remarks/>
        [XmlEnum("isolated")]
        Isolated,

        /// <remarks/>
        [XmlEnum("limitedService")]
        LimitedService,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }

}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum InterchangeWeightingEnumeration
    {

        /// <remarks/>
        [XmlEnum("noInterchange")]
        NoInterchange,

        /// <remarks/>
        [XmlEnum("interchangeAllowed")]
        InterchangeAllowed,

        /// <remarks/>
        [XmlEnum("recommendedInterchange")]
        RecommendedInterchange,

        /// <remarks/>
        [XmlEnum("preferredInterchange")]
        PreferredInterchange,
    }

}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum LightingMethodEnumeration
    {

        /// <remarks/>
        [XmlEnum("movementDetector")]
        MovementDetector,

        /// <remarks/>
        [XmlEnum("stepingDetector")]
        StepingDetector,

        /// <remarks/>
        [XmlEnum("switchOnTheWall")]
        SwitchOnTheWall,

        /// <remarks/>
        [XmlEnum("atDoorOpening")]
        AtDoorOpening,

        /// <remarks/>
        [XmlEnum("onlyAtNight")]
        OnlyAtNight,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }

}

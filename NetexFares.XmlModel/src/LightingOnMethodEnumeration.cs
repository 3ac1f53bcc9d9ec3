/*
 * Maps seven camel-case XML strings to members so XmlSerializer can read and write them in the
 * NeTEx namespace; any other text is rejected when reading.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace =
       "http://www.netex.org.uk/netex")]
    public enum LightingOnMethodEnumeration
    {
        /// <summary>
        /// MovementDetector is 0 and therefore the default; each later member is one higher in
        /// declaration order, ending with Other at 6.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("movementDetector")]
        MovementDetector,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("stepDetector")]
        StepDetector,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("switchOnTheWall")]
        SwitchOnTheWall,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("atDoorOpening")]
        AtDoorOpening,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("onlyAtNight")]
        OnlyAtNight,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("alwaysOn")]
        AlwaysOn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }

}

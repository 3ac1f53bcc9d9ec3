/*
 * Lists how an audio announcement is triggered. XmlSerializer maps each member to its XmlEnum
 * text.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AudioTriggerMethodEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum AudioTriggerMethodEnumeration
    {
        /// <summary>
        /// PresenceDetector is value 0, the default for an unassigned field.
        /// </summary>
        [XmlEnum("presenceDetector")]
        PresenceDetector,
        [XmlEnum("mobileApp")]
        MobileApp,
        [XmlEnum("internetPage")]
        InternetPage,
        [XmlEnum("specificDevice")]
        SpecificDevice,
        [XmlEnum("pushButton")]
        PushButton,
        [XmlEnum("other")]
        Other
    }
}

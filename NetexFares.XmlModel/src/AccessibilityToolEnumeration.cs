/*
 * Lists the aids a passenger may carry. XmlSerializer reads and writes each member as the string
 * in its XmlEnum attribute, in the NeTEx namespace, rather than as the C# member name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AccessibilityToolEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "AccessibilityTool", Namespace = "http://www.netex.org.uk/netex")]
    public enum AccessibilityToolEnumeration
    {
        /// <summary>
        /// Wheelchair is declared first, so it has the integer value 0 and is what an unset field
        /// of this type holds.
        /// </summary>
        [XmlEnum("wheelchair")]
        Wheelchair,
        [XmlEnum("walkingstick")]
        Walkingstick,
        [XmlEnum("audioNavigator")]
        AudioNavigator,
        [XmlEnum("visualNavigator")]
        VisualNavigator,
        [XmlEnum("passengerCart")]
        PassengerCart,
        [XmlEnum("pushchair")]
        Pushchair,
        [XmlEnum("umbrella")]
        Umbrella,
        [XmlEnum("buggy")]
        Buggy,
        [XmlEnum("other")]
        Other
    }
}

using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Lists the kinds of assistance facility on offer. XmlSerializer maps each member to its
    /// XmlEnum string. The XmlRoot attribute names the element AssistanceFacility when this enum is
    /// serialized as the root.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "AssistanceFacilityEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "AssistanceFacility", Namespace = "http://www.netex.org.uk/netex")]
    public enum AssistanceFacilityEnumeration
    {
        [XmlEnum("personalAssistance")]
        PersonalAssistance,
        [XmlEnum("boardingAssistance")]
        BoardingAssistance,
        [XmlEnum("wheelchairAssistance")]
        WheelchairAssistance,
        [XmlEnum("unaccompaniedMinorAssistance")]
        UnaccompaniedMinorAssistance,
        [XmlEnum("wheelchairUse")]
        WheelchairUse,
        [XmlEnum("conductor")]
        Conductor,
        [XmlEnum("information")]
        Information,
        /// <summary>
        /// Other, None and Any come after the specific facilities, so they are values 7, 8 and 9. A
        /// field left unset therefore reads as PersonalAssistance, value 0, not None.
        /// </summary>
        [XmlEnum("other")]
        Other,
        [XmlEnum("none")]
        None,
        [XmlEnum("any")]
        Any
    }
}

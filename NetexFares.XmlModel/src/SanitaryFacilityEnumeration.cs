/*
 * Maps sanitary-facility kinds to XML text. Through XmlRoot, it lets XmlSerializer read or write a
 * lone value as a SanitaryFacility element in the netex namespace. Values follow declaration
 * order, None 0 through Other 8.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of sanitary facility.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SanitaryFacility", Namespace = "http://www.netex.org.uk/netex")]
    public enum SanitaryFacilityEnumeration
    {

        /// <summary>
        /// None is 0, so a field that is never assigned holds None.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        None,

        [System.Xml.Serialization.XmlEnumAttribute("toilet")]
        Toilet,

        [System.Xml.Serialization.XmlEnumAttribute("wheelchairAccessToilet")]
        WheelchairAccessToilet,

        [System.Xml.Serialization.XmlEnumAttribute("shower")]
        Shower,

        [System.Xml.Serialization.XmlEnumAttribute("washingAndChangeFacilities")]
        WashingAndChangeFacilities,

        [System.Xml.Serialization.XmlEnumAttribute("babyChange")]
        BabyChange,

        /// <summary>
        /// WheelchairBabyChange is value 6 and has its own token. Without a Flags attribute it is
        /// not a combination of other members.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("wheelchairBabyChange")]
        WheelchairBabyChange,

        [System.Xml.Serialization.XmlEnumAttribute("shoeShiner")]
        ShoeShiner,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

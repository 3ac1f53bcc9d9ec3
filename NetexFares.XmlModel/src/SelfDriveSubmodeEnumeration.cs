/*
 * Maps self-drive submodes to XML text. Via XmlRoot, it lets a single value be serialized as a
 * SelfDriveSubmode element in the netex namespace. Each token is the member name with a lowercase
 * first letter, and values follow declaration order from Unknown 0 to AllVehicles 13.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// self drive subtypes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SelfDriveSubmode", Namespace = "http://www.netex.org.uk/netex")]
    public enum SelfDriveSubmodeEnumeration
    {

        /// <summary>
        /// Unknown and Undefined are distinct values, 0 and 1, with distinct tokens. A field that
        /// is never assigned holds Unknown.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("unknown")]
        Unknown,

        [System.Xml.Serialization.XmlEnumAttribute("undefined")]
        Undefined,

        [System.Xml.Serialization.XmlEnumAttribute("hireScooter")]
        HireScooter,

        [System.Xml.Serialization.XmlEnumAttribute("hireCycle")]
        HireCycle,

        [System.Xml.Serialization.XmlEnumAttribute("hireMotorbike")]
        HireMotorbike,

        [System.Xml.Serialization.XmlEnumAttribute("hireCar")]
        HireCar,

        [System.Xml.Serialization.XmlEnumAttribute("hireVan")]
        HireVan,

        [System.Xml.Serialization.XmlEnumAttribute("ownScooter")]
        OwnScooter,

        [System.Xml.Serialization.XmlEnumAttribute("ownCycle")]
        OwnCycle,

        [System.Xml.Serialization.XmlEnumAttribute("ownMotorbike")]
        OwnMotorbike,

        [System.Xml.Serialization.XmlEnumAttribute("ownCar")]
        OwnCar,

        [System.Xml.Serialization.XmlEnumAttribute("ownVan")]
        OwnVan,

        /// <summary>
        /// AllHireVehicles, value 12, is a member of its own. With no Flags attribute, it does not
        /// combine the Hire members.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("allHireVehicles")]
        AllHireVehicles,

        [System.Xml.Serialization.XmlEnumAttribute("allVehicles")]
        AllVehicles,
    }
}

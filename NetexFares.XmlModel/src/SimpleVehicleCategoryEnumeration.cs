/*
 * Maps seventeen simple vehicle categories to XML text for XmlSerializer, each token being the
 * member name with a lowercase first letter. Declaration order fixes the numbers from Scooter 0 to
 * Snowmobile 16, so inserting a member shifts every later value while the XML text stays
 * unchanged.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of types of vehicle.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum SimpleVehicleCategoryEnumeration
    {

        /// <summary>
        /// Scooter is 0, the default when a field is not set.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("scooter")]
        Scooter,

        [System.Xml.Serialization.XmlEnumAttribute("cycle")]
        Cycle,

        [System.Xml.Serialization.XmlEnumAttribute("tricycle")]
        Tricycle,

        [System.Xml.Serialization.XmlEnumAttribute("tandem")]
        Tandem,

        [System.Xml.Serialization.XmlEnumAttribute("moped")]
        Moped,

        [System.Xml.Serialization.XmlEnumAttribute("motorcycle")]
        Motorcycle,

        [System.Xml.Serialization.XmlEnumAttribute("quadbike")]
        Quadbike,

        /// <summary>
        /// Car, value 7, has a separate token from the sized car members that follow, which are
        /// values 8 to 12.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("car")]
        Car,

        [System.Xml.Serialization.XmlEnumAttribute("microCar")]
        MicroCar,

        [System.Xml.Serialization.XmlEnumAttribute("miniCar")]
        MiniCar,

        [System.Xml.Serialization.XmlEnumAttribute("smallCar")]
        SmallCar,

        [System.Xml.Serialization.XmlEnumAttribute("mediumCar")]
        MediumCar,

        [System.Xml.Serialization.XmlEnumAttribute("largeCar")]
        LargeCar,

        /// <summary>
        /// The token "minivan" is all lowercase, matching the member name Minivan, which has only
        /// one capital.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("minivan")]
        Minivan,

        [System.Xml.Serialization.XmlEnumAttribute("transporter")]
        Transporter,

        [System.Xml.Serialization.XmlEnumAttribute("van")]
        Van,

        [System.Xml.Serialization.XmlEnumAttribute("snowmobile")]
        Snowmobile,
    }
}

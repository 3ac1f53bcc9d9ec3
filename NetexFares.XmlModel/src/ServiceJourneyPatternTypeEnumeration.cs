/*
 * Maps service-journey-pattern kinds to XML text, which is the member name with a lowercase first
 * letter. Values run Passenger 0 to Other 4, with Passenger as the default when a field is not
 * set.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of service journey pattern.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum ServiceJourneyPatternTypeEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("passenger")]
        Passenger,

        /// <summary>
        /// GarageRunOut and GarageRunIn are values 1 and 2, with tokens "garageRunOut" and
        /// "garageRunIn".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("garageRunOut")]
        GarageRunOut,

        [System.Xml.Serialization.XmlEnumAttribute("garageRunIn")]
        GarageRunIn,

        [System.Xml.Serialization.XmlEnumAttribute("turningManoeuvre")]
        TurningManoeuvre,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

/*
 * Adds overtaking details to a network restriction: an optional width, plus references to the link
 * or point where overtaking happens and to the transport types that overtake and are overtaken.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvertakingPossibility))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OvertakingPossibility_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OvertakingPossibility_VersionStructure : NetworkRestriction_VersionStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("OvertakingWidth")]
        public decimal OvertakingWidth { get; set; }

        /// <summary>
        /// A decimal cannot be null, so this flag marks presence. With it false, OvertakingWidth is
        /// omitted even when set; a width of 2.5 with the flag false writes nothing. Reading sets
        /// the flag true when the element exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertakingWidthSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OvertakingOnLinkRef")]
        public LinkRefStructure OvertakingOnLinkRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OvertakingAtPointRef")]
        public PointRefStructure OvertakingAtPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OvertakingVehicleTypeRef")]
        public TransportTypeRefStructure OvertakingVehicleTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OvertakenVehicleTypeRef")]
        public TransportTypeRefStructure OvertakenVehicleTypeRef { get; set; }
    }
}

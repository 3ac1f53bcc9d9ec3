/*
 * Maps a zone view element in the NeTEx namespace to an object that XmlSerializer can read and
 * write. It adds a name and one optional child for each kind of reference to the members inherited
 * from DerivedViewStructure. Each property is written as a child element named by its attribute,
 * and a property left null is left out of the output.
 */
using System.Xml.Serialization;
using System;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Xml.Serialization.XmlTypeAttribute("Zone_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("ZoneView", Namespace = "http://www.netex.org.uk/netex")]
    public class Zone_DerivedViewStructure : DerivedViewStructure
    {
        [XmlElement("ZoneRef")]
        public ZoneRefStructure ZoneRef { get; set; }

        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        [XmlElement("TypeOfZoneRef")]
        public TypeOfZoneRefStructure TypeOfZoneRef { get; set; }

        [XmlElement("AdministrativeZoneRef")]
        public AdministrativeZoneRef AdministrativeZoneRef { get; set; }

        /// <summary>
        /// TariffZoneRef_ and TariffZoneRef are separate elements bound to separate types. The
        /// reader fills only the property whose element name matches, so code that looks for a
        /// tariff zone reference may need to check both.
        /// </summary>
        [XmlElement("TariffZoneRef_")]
        public TariffZoneRef_ TariffZoneRef_ { get; set; }

        [XmlElement("TariffZoneRef")]
        public TariffZoneRef TariffZoneRef { get; set; }

        [XmlElement("FareZoneRef")]
        public FareZoneRefStructure FareZoneRef { get; set; }

        [XmlElement("TransportAdministrativeZoneRef")]
        public TransportAdministrativeZoneRef TransportAdministrativeZoneRef { get; set; }

        [XmlElement("AccessZoneRef")]
        public AccessZoneRefStructure AccessZoneRef { get; set; }

        [XmlElement("StopAreaRef")]
        public StopAreaRefStructure StopAreaRef { get; set; }

        [XmlElement("MobilityServiceConstraintZoneRef")]
        public MobilityServiceConstraintZoneRef MobilityServiceConstraintZoneRef { get; set; }
    }
}

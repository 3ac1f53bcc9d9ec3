/*
 * Holds zone references as one-to-many relationship content, with one optional property per zone
 * reference element name. Each property holds one object, not a list, so the serializer writes
 * each element name at most once.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("zoneRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ZoneRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Because this property is typed as the base ZoneRefStructure, assigning a registered
        /// subtype writes a ZoneRef element carrying an xsi:type attribute.
        /// </summary>
        [XmlElement("ZoneRef")]
        public ZoneRefStructure ZoneRef { get; set; }

        [XmlElement("AdministrativeZoneRef")]
        public AdministrativeZoneRef AdministrativeZoneRef { get; set; }

        /// <summary>
        /// TariffZoneRef_ and TariffZoneRef map to two distinct element names, so each is read and
        /// written separately.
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

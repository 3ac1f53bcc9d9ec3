using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for SimpleFeature.
    /// </summary>
    [System.Serializable()]
    [XmlType("SimpleFeature_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(SimpleFeature))]
    public class SimpleFeature_VersionStructure : GroupOfPoints_VersionStructure
    {
        /// <summary>
        /// Zone of which Group is an Entrance.
        /// </summary>
        [XmlElement("ZoneRef")]
        public ZoneRefStructure ZoneRef { get; set; }

        /// <summary>
        /// Reference to the AdministrativeZone to which the feature belongs.
        /// </summary>
        [XmlElement("AdministrativeZoneRef")]
        public AdministrativeZoneRef AdministrativeZoneRef { get; set; }

        /// <summary>
        /// Obsolete Zone that is restricted to TariffZones within a particular TariffSchem.
        /// </summary>
        [XmlElement("TariffZoneRef_")]
        public TariffZoneRef_ TariffZoneRef_ { get; set; }

        /// <summary>
        /// Reference to the TariffZone to which the feature belongs.
        /// </summary>
        [XmlElement("TariffZoneRef")]
        public TariffZoneRef TariffZoneRef { get; set; }

        /// <summary>
        /// Reference to the topographic FareZone  that the SimpleFeature after a Station is part of.
        /// </summary>
        [XmlElement("FareZoneRef")]
        public FareZoneRefStructure FareZoneRef { get; set; }

        /// <summary>
        /// Reference to the TransportZone to which the feature belongs.
        /// </summary>
        [XmlElement("TransportAdministrativeZoneRef")]
        public TransportAdministrativeZoneRef TransportAdministrativeZoneRef { get; set; }

        /// <summary>
        /// Zone of which Group is an Entrance.
        /// </summary>
        [XmlElement("AccessZoneRef")]
        public AccessZoneRefStructure AccessZoneRef { get; set; }

        /// <summary>
        /// Reference to a Stop that indicates service availability in a StopArea.
        /// </summary>
        [XmlElement("StopAreaRef")]
        public StopAreaRefStructure StopAreaRef { get; set; }

        /// <summary>
        /// Zone shich is a constraint for this service.
        /// </summary>
        [XmlElement("MobilityServiceConstraintZoneRef")]
        public MobilityServiceConstraintZoneRef MobilityServiceConstraintZoneRef { get; set; }
    }
}

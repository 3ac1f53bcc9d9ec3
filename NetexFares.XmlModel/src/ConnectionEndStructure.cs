/*
 * Describes one end of a connection for XML exchange: the transport mode and submode, plus
 * optional references to the organisation, stop points, meeting point, operator and authority.
 * Reference members left null are omitted on writing, and TransportMode appears only while
 * TransportModeSpecified is true.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// The root name ConnectionEnd lets it be read or written as a standalone element.
    /// Connection_VersionStructure uses it for its From and To elements.
    /// </summary>
    [Serializable()]
    [XmlType("ConnectionEndStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ConnectionEnd", Namespace = "http://www.netex.org.uk/netex")]
    public class ConnectionEndStructure {

        /// <remarks/>
        [XmlElement("TransportMode")]
        public AllModesEnumeration TransportMode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool TransportModeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("Submode")]
        public Submode Submode { get; set; }

        /// <remarks/>
        [XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        /// <remarks/>
        [XmlElement("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef { get; set; }

        /// <remarks/>
        [XmlElement("VehicleMeetingPointRef")]
        public PointRefStructure VehicleMeetingPointRef { get; set; }

        /// <remarks/>
        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        /// <remarks/>
        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        /// <remarks/>
        [XmlElement("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }
    }
}

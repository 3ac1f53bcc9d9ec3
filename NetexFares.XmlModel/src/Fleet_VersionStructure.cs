using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [SerializableAttribute()]
    [XmlInclude(typeof(Fleet))]
    [XmlType("Fleet_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class Fleet_VersionStructure : GroupOfEntities_VersionStructure {

        /// <remarks/>
        [XmlElement("members")]
        public Vehicles_RelStructure Members { get; set; }

        /// <remarks/>
        [XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        /// <remarks/>
        [XmlElement("TypeOfFleetRef")]
        public TypeOfFleetRefStructure TypeOfFleetRef { get; set; }

        /// <remarks/>
        [XmlElement("transportTypes")]
        public TransportTypeRefs_RelStructure TransportTypes { get; set; }

        /// <remarks/>
        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        /// <remarks/>
        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }
    }
}

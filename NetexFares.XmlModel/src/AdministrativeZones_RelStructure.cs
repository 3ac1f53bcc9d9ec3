/*
 * Contains administrative zones, their references and transport administrative zones as four
 * separately named repeated elements. Each list property has a matching read-only Specified flag
 * that the XML serializer consults before writing, so a list is emitted only when it exists and
 * holds at least one item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("administrativeZones_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AdministrativeZones_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<AdministrativeZone> _administrativeZone;

        /// <summary>
        /// Typed as the broader Zone_VersionStructure although the element is named
        /// AdministrativeZone_, so zone subtypes registered with the serializer can be read here.
        /// </summary>
        [XmlIgnore()]
        private List<Zone_VersionStructure> _administrativeZone_;

        [XmlIgnore()]
        private List<AdministrativeZoneRef> _administrativeZoneRef;

        [XmlIgnore()]
        private List<TransportAdministrativeZone> _transportAdministrativeZone;

        /// <remarks/>
        [XmlElement("AdministrativeZoneRef")]
        public List<AdministrativeZoneRef> AdministrativeZoneRef {
            // Public member declaration order, not field order, sets the element order on output:
            // references first, then AdministrativeZone_, AdministrativeZone and
            // TransportAdministrativeZone.
            get => _administrativeZoneRef;
            set => _administrativeZoneRef = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AdministrativeZoneRefSpecified => 
            AdministrativeZoneRef != null && AdministrativeZoneRef.Count != 0;

        /// <remarks/>
        [XmlElement("AdministrativeZone_")]
        public List<Zone_VersionStructure> AdministrativeZone_ {
            get => _administrativeZone_;
            set => _administrativeZone_ = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AdministrativeZone_Specified =>
            AdministrativeZone_ != null && AdministrativeZone_.Count != 0;

        /// <remarks/>
        [XmlElement("AdministrativeZone")]
        public List<AdministrativeZone> AdministrativeZone {
            get => _administrativeZone;
            set => _administrativeZone = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AdministrativeZoneSpecified =>
            AdministrativeZone != null && AdministrativeZone.Count != 0;

        /// <remarks/>
        [XmlElement("TransportAdministrativeZone")]
        public List<TransportAdministrativeZone> TransportAdministrativeZone {
            // Example: an empty list here makes TransportAdministrativeZoneSpecified false, so no
            // element is written, the same as for null.
            get => _transportAdministrativeZone;
            set => _transportAdministrativeZone = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool TransportAdministrativeZoneSpecified =>
            TransportAdministrativeZone != null && TransportAdministrativeZone.Count != 0;
    }
}

using System;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// The MobilityServiceConstraintZones_RelStructure structure wraps a collection of MobilityServiceConstraintZone
    /// structures and references to them.
    /// </summary>
    [Serializable]
    [XmlType("mobilityServiceConstraintZones_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityServiceConstraintZones_RelStructure
        : ContainmentAggregationStructure
    {
        /// <summary>
        /// Zones and zone references are kept in two separate lists, so a mixed sequence in the XML
        /// is regrouped by type and written back with all references first, then all zones.
        /// </summary>
        [XmlIgnore]
        private List<MobilityServiceConstraintZone> _mobilityServiceConstraintZone;
        [XmlIgnore]
        private List<MobilityServiceConstraintZoneRef> _mobilityServiceConstraintZoneRef;

        /// <summary>
        /// Gets or sets the one or more elements contained in the relationship.
        /// </summary>
        /// <value>The one or more <see cref="MobilityServiceConstraintZoneRef"/> structures.</value>
        [XmlElement("MobilityServiceConstraintZoneRef")]
        public List<MobilityServiceConstraintZoneRef> MobilityServiceConstraintZoneRef
        {
            // A null list and an empty list both produce no MobilityServiceConstraintZoneRef
            // elements.
            get { return _mobilityServiceConstraintZoneRef; }
            set { _mobilityServiceConstraintZoneRef = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this collection has any elements.
        /// </summary>
        /// <value><c>true</c> if any elements exist; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        public Boolean MobilityServiceConstraintZoneRefSpecified
        {
            // XmlSerializer consults this Specified pattern, so an empty list is treated the same
            // as null and no elements are written for it.
            get
            {
                // The null test must come first; the short-circuit keeps Count from being read on
                // a null list.
                return (MobilityServiceConstraintZoneRef != null) &&
                    (MobilityServiceConstraintZoneRef.Count > 0);
            }
        }

        /// <summary>
        /// Gets or sets the one or more elements contained in the relationship.
        /// </summary>
        /// <value>The one or more <see cref="MobilityServiceConstraintZone"/> structures.</value>
        [XmlElement("MobilityServiceConstraintZone")]
        public List<MobilityServiceConstraintZone> MobilityServiceConstraintZone
        {
            // This is declared after the reference list, so on write the zones follow all
            // references.
            get { return _mobilityServiceConstraintZone; }
            set { _mobilityServiceConstraintZone = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this collection has any elements.
        /// </summary>
        /// <value><c>true</c> if any elements exist; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        public Boolean MobilityServiceConstraintZoneSpecified
        {
            // With only a getter, the deserializer cannot set this flag; it is always computed
            // from the list contents.
            get
            {
                return (MobilityServiceConstraintZone != null) &&
                    (MobilityServiceConstraintZone.Count > 0);
            }
        }
    } // MobilityServiceConstraintZones_RelStructure
} // Netex

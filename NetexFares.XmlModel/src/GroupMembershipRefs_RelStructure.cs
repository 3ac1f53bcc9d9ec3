/*
 * Holds the references that place an object in groups of points and in zones of several kinds, as
 * ten independent lists. XmlSerializer reads and writes each list as flat repeated child elements
 * under that list's own element name. Each public property is a plain pass-through to one private
 * field, so the class keeps no rule linking the lists: any mix of them may be filled, empty or
 * null. When writing, XmlSerializer emits the lists in the order the properties are declared, so
 * moving a property changes the element order in the output.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Referrers to Groups of Points to which object point.
    /// </summary>
    [XmlType("groupMembershipRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class GroupMembershipRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// None of the backing lists is initialised here, so each starts null; code that adds items
        /// must first assign a list to the property, or Add will throw a NullReferenceException.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<GroupOfEntitiesRefStructure> _groupOfPointsRef_;

        [XmlIgnore]
        private System.Collections.Generic.List<ZoneRef> _zoneRef;

        [XmlIgnore]
        private System.Collections.Generic.List<AdministrativeZoneRef> _administrativeZoneRef;

        [XmlIgnore]
        private System.Collections.Generic.List<TariffZoneRef_> _tariffZoneRef_;

        [XmlIgnore]
        private System.Collections.Generic.List<TariffZoneRef> _tariffZoneRef;

        [XmlIgnore]
        private System.Collections.Generic.List<FareZoneRefStructure> _fareZoneRef;

        [XmlIgnore]
        private System.Collections.Generic.List<TransportAdministrativeZoneRef> _transportAdministrativeZoneRef;

        [XmlIgnore]
        private System.Collections.Generic.List<AccessZoneRefStructure> _accessZoneRef;

        [XmlIgnore]
        private System.Collections.Generic.List<StopAreaRefStructure> _stopAreaRef;

        [XmlIgnore]
        private System.Collections.Generic.List<MobilityServiceConstraintZoneRef> _mobilityServiceConstraintZoneRef;
        /// <remarks/>
        [XmlElement("GroupOfPointsRef_")]
        public System.Collections.Generic.List<GroupOfEntitiesRefStructure> GroupOfPointsRef_
        {
            // Returns the stored list itself rather than a copy, so items added to the result
            // change this object and appear on the next serialisation.
            get
            {
                return this._groupOfPointsRef_;
            }
            set
            {
                // Keeps the caller's list by reference, so later changes the caller makes to that
                // list are seen here; assigning null means no GroupOfPointsRef_ elements are
                // written.
                this._groupOfPointsRef_ = value;
            }
        }

        /// <remarks/>
        [XmlElement("ZoneRef")]
        public System.Collections.Generic.List<ZoneRef> ZoneRef
        {
            get
            {
                return this._zoneRef;
            }
            set
            {
                this._zoneRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("AdministrativeZoneRef")]
        public System.Collections.Generic.List<AdministrativeZoneRef> AdministrativeZoneRef
        {
            get
            {
                return this._administrativeZoneRef;
            }
            set
            {
                this._administrativeZoneRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("TariffZoneRef_")]
        public System.Collections.Generic.List<TariffZoneRef_> TariffZoneRef_
        {
            // TariffZoneRef_ and TariffZoneRef are separate lists with distinct element names and
            // item types, so a reference placed in one is never seen through the other.
            get
            {
                return this._tariffZoneRef_;
            }
            set
            {
                this._tariffZoneRef_ = value;
            }
        }

        /// <remarks/>
        [XmlElement("TariffZoneRef")]
        public System.Collections.Generic.List<TariffZoneRef> TariffZoneRef
        {
            get
            {
                return this._tariffZoneRef;
            }
            set
            {
                this._tariffZoneRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("FareZoneRef")]
        public System.Collections.Generic.List<FareZoneRefStructure> FareZoneRef
        {
            // A null list and an empty list give the same result when writing: no FareZoneRef
            // elements at all.
            get
            {
                return this._fareZoneRef;
            }
            set
            {
                this._fareZoneRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("TransportAdministrativeZoneRef")]
        public System.Collections.Generic.List<TransportAdministrativeZoneRef> TransportAdministrativeZoneRef
        {
            get
            {
                return this._transportAdministrativeZoneRef;
            }
            set
            {
                this._transportAdministrativeZoneRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("AccessZoneRef")]
        public System.Collections.Generic.List<AccessZoneRefStructure> AccessZoneRef
        {
            get
            {
                return this._accessZoneRef;
            }
            set
            {
                this._accessZoneRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("StopAreaRef")]
        public System.Collections.Generic.List<StopAreaRefStructure> StopAreaRef
        {
            get
            {
                return this._stopAreaRef;
            }
            set
            {
                this._stopAreaRef = value;
            }
        }

        /// <remarks/>
        [XmlElement("MobilityServiceConstraintZoneRef")]
        public System.Collections.Generic.List<MobilityServiceConstraintZoneRef> MobilityServiceConstraintZoneRef
        {
            get
            {
                return this._mobilityServiceConstraintZoneRef;
            }
            set
            {
                // Like every setter here, this makes no check on the list's contents, so null
                // items or repeated references are kept as given.
                this._mobilityServiceConstraintZoneRef = value;
            }
        }
    }
}

/*
 * Carries three lists of profile references, each written by XmlSerializer as repeated sibling
 * elements named UserProfileRef, CompanionProfileRef or VehiclePoolerProfileRef. Unlike the
 * neighbouring relation classes, it has no Specified flags, so what gets written depends only on
 * each list's contents.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Links CompanionProfiles to UserProfiles.
    /// </summary>
    [Serializable()]
    [XmlType("userProfileRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class UserProfileRefs_RelStructure : OneToManyRelationshipStructure
    {
        private List<CompanionProfileRefStructure> _companionProfileRef;

        private List<UserProfileRefStructure> _userProfileRef;

        private List<VehiclePoolerProfileRefStructure> _vehiclePoolerProfileRef;

        /// <summary>
        /// A null list writes no elements; each entry writes one element, so three references give
        /// three UserProfileRef siblings.
        /// </summary>
        [XmlElement("UserProfileRef")]
        public List<UserProfileRefStructure> UserProfileRef {
            get
            {
                return this._userProfileRef;
            }
            set
            {
                this._userProfileRef = value;
            }
        }

        [XmlElement("CompanionProfileRef")]
        public List<CompanionProfileRefStructure> CompanionProfileRef {
            get
            {
                return this._companionProfileRef;
            }
            set
            {
                this._companionProfileRef = value;
            }
        }

        /// <summary>
        /// The setters keep the caller's list instance, so later changes to that list show up when
        /// the object is serialized.
        /// </summary>
        [XmlElement("VehiclePoolerProfileRef")]
        public List<VehiclePoolerProfileRefStructure> VehiclePoolerProfileRef {
            get
            {
                return this._vehiclePoolerProfileRef;
            }
            set
            {
                this._vehiclePoolerProfileRef = value;
            }
        }
    }
}

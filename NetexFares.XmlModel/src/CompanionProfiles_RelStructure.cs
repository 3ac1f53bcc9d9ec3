/*
 * Lists the companion profiles of a one-to-many relation in two separate lists, one holding
 * references and one holding inline profiles.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("companionProfiles_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CompanionProfiles_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CompanionProfile> _companionProfile;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CompanionProfileRefStructure> _companionProfileRef;

        [System.Xml.Serialization.XmlElement("CompanionProfileRef")]
        public System.Collections.Generic.List<CompanionProfileRefStructure> CompanionProfileRef
        {
            get => _companionProfileRef;
            set => _companionProfileRef = value;
        }

        /// <summary>
        /// Computed from the list, so a null or empty CompanionProfileRef list writes no element,
        /// while a list of 2 refs writes 2 CompanionProfileRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CompanionProfileRefSpecified => CompanionProfileRef != null && CompanionProfileRef.Count != 0;
        [System.Xml.Serialization.XmlElement("CompanionProfile")]
        public System.Collections.Generic.List<CompanionProfile> CompanionProfile { get => _companionProfile; set => _companionProfile = value; }
        /// <summary>
        /// The same rule applies to inline profiles; since there is no setter, filling the list is
        /// the only way to make profiles appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CompanionProfileSpecified => this.CompanionProfile != null && this.CompanionProfile.Count != 0;
    }
}

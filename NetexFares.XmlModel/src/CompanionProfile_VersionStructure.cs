/*
 * Describes a companion profile as elements of a usage parameter: which user profile the
 * companions relate to, the relationship type, how many persons are allowed and the discount
 * basis.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanionProfile))]
    [System.Xml.Serialization.XmlTypeAttribute("CompanionProfile_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CompanionProfile_VersionStructure : UsageParameter_VersionStructure
    {

        /// <summary>
        /// Backing field of CompanionRelationshipType; a new object starts at the enum's zero
        /// value, because the DefaultValue attribute does not assign anything.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private CompanionRelationshipEnumeration _companionRelationshipType;

        /// <summary>
        /// Typed as the base UsageParameterRefStructure, so a registered derived ref can be stored
        /// here and is written with xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ParentRef")]
        public UsageParameterRefStructure ParentRef { get; set; }

        [System.Xml.Serialization.XmlElement("UserProfileRef")]
        public UserProfileRefStructure UserProfileRef { get; set; }

        /// <summary>
        /// DefaultValue makes the serializer omit this element when the value equals Anyone, so a
        /// reader that finds no element keeps the field's initial value.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(CompanionRelationshipEnumeration.Anyone)]
        [System.Xml.Serialization.XmlElement("CompanionRelationshipType")]
        public CompanionRelationshipEnumeration CompanionRelationshipType { get => _companionRelationshipType; set => _companionRelationshipType = value; }

        /// <summary>
        /// Kept as text as read; any numeric meaning, or any comparison with
        /// MaximumNumberOfPersons, is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MinimumNumberOfPersons")]
        public string MinimumNumberOfPersons { get; set; }

        [System.Xml.Serialization.XmlElement("MaximumNumberOfPersons")]
        public string MaximumNumberOfPersons { get; set; }

        [System.Xml.Serialization.XmlElement("DiscountBasis")]
        public DiscountBasisEnumeration DiscountBasis { get; set; }

        /// <summary>
        /// The serializer writes DiscountBasis only while this is true and sets it to true when it
        /// reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DiscountBasisSpecified { get; set; }

        [System.Xml.Serialization.XmlElement("CompanionProfileRef")]
        public CompanionProfileRefStructure CompanionProfileRef { get; set; }

        [System.Xml.Serialization.XmlElement("VehiclePoolerProfileRef")]
        public VehiclePoolerProfileRefStructure VehiclePoolerProfileRef { get; set; }
    }
}

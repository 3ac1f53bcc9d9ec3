using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Standard set of specifications for Users who have certain characteristics which entitle them to travel at reduced or zero fare, or allow them to benefit from specific services such as priority to seating, wheelchair access, in accordance with accessibility legislation. E.g. applies to Students, those with Disabilities, Frequent Flyers.
    /// </summary>
    [Serializable()]
    [XmlType("UserProfile_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(UserProfile))]
    [XmlInclude(typeof(VehiclePoolerProfile))]
    [XmlInclude(typeof(VehiclePoolerProfile_VersionStructure))]
    public partial class UserProfile_VersionStructure : UsageParameter_VersionStructure
    {
        /// <summary>
        /// Backing list for ProofRequired; null until assigned or filled by the serializer.
        /// </summary>
        private List<string> _proofRequired;

        /// <summary>
        /// Low-level Profile of which this is a variation.
        /// </summary>
        [XmlElement("BaseUserProfileRef")]
        /// Version of referenced object.
        public UserProfileRefStructure BaseUserProfileRef { get; set; }

        /// <summary>
        /// Means for determining which Users qualify..
        /// </summary>
        [XmlElement("TypeOfConcessionRef")]
        /// Version of referenced object.
        public TypeOfConcessionRefStructure TypeOfConcessionRef { get; set; }

        /// <summary>
        /// Minimum age to qualify for this category. Detailed e.g. for graduated discounts. Default age for start of adult categories not normally necessary. Use -1 for unlimited age.
        /// </summary>
        [XmlElement("MinimumAge")]
        /// Only age will be used, not months or years.  Not an object.
        public string MinimumAge { get; set; }

        /// <summary>
        /// Maximum age to qualify for this category. Detailed e.g. for graduated discounts. Default age for start of adult categories not normally necessary. Use -1 for unlimited age.
        /// </summary>
        [XmlElement("MaximumAge")]
        /// Only age will be used, not months or years.  Not an object.
        public string MaximumAge { get; set; }

        /// <summary>
        /// Specified the last day of the year on which the age must be satisfied. Default is the day the trip starts.
        /// </summary>
        /// For instance, children are free until they turn 5 (by August 10, 2016). If they go on the trip on August 8, 2016, are they still free? This attribute determines this day in the year where the age is true. This should normally be the start of the trip.
        [XmlElement("MonthDayOnWhichAgeApplies")]
        /// Format:  month-day in ISO 8601  Not an actual date
        public string MonthDayOnWhichAgeApplies { get; set; }

        /// <summary>
        /// Minimum height to qualify for this category (m).
        /// </summary>
        [XmlElement("MinimumHeight")]
        /// in metres.
        public decimal MinimumHeight { get; set; }

        /// <summary>
        /// MinimumHeight is a decimal in metres, so this flag tells absent from 0. For example, 1.2
        /// with the flag true writes 1.2.
        /// </summary>
        [XmlIgnore]
        public bool MinimumHeightSpecified { get; set; }

        /// <summary>
        /// Maximum height to qualify for this category (m).
        /// </summary>
        [XmlElement("MaximumHeight")]
        /// in metres.
        public decimal MaximumHeight { get; set; }

        /// <summary>
        /// Flag for MaximumHeight; without it a 0 value would be indistinguishable from no limit.
        /// </summary>
        [XmlIgnore]
        public bool MaximumHeightSpecified { get; set; }

        /// <summary>
        /// Whether to qualify for this category requires the User to be a local resident or not be a local resident. The limitation is determined by residency requirements..
        /// </summary>
        [XmlElement("LocalResident")]
        public bool LocalResident { get; set; }

        /// <summary>
        /// Needed because false is meaningful: it requires the user not to be a resident. Leave the
        /// flag false to omit the element.
        /// </summary>
        [XmlIgnore]
        public bool LocalResidentSpecified { get; set; }

        /// <summary>
        /// Residency requirements for qualification for discount (Entered as a list of 2 letter ISO country codes).
        /// </summary>
        [XmlElement("resides")]
        /// Valid for aggregatation of one or more Qualifications.
        public ResidentialQualifications_RelStructure Resides { get; set; }

        /// <summary>
        /// Gender limitation for qualification for discount.
        /// </summary>
        [XmlElement("GenderLimitation")]
        public GenderLimitationEnumeration GenderLimitation { get; set; }

        /// <summary>
        /// Flag for GenderLimitation; omitted when false.
        /// </summary>
        [XmlIgnore]
        public bool GenderLimitationSpecified { get; set; }

        /// <summary>
        /// Proof of to entitlement requried for discount.  Use plural values for alternative proofs.
        /// </summary>
        [XmlElement("ProofRequired")]
        public List<string> ProofRequired {
            // Each string becomes its own ProofRequired element, and several values mean
            // alternative proofs.
            get
            {
                return this._proofRequired;
            }
            set
            {
                this._proofRequired = value;
            }
        }

        /// <summary>
        /// Computed: true only for a non-empty list, so an empty list writes no elements.
        /// </summary>
        [XmlIgnore]
        public bool ProofRequiredSpecified {
            get
            {
                return this.ProofRequired != null && this.ProofRequired.Count != 0;
            }
        }

        /// <summary>
        /// Proof of to entitlement requried for discount.  Use plural values for alternative proofs.
        /// </summary>
        [XmlElement("typesOfProofRequiredRef")]
        /// Valid for association with one or more UserProfiles.
        public TypesOfProofRefs_RelStructure TypesOfProofRequiredRef { get; set; }

        /// <summary>
        /// Basis for the discount for this category.
        /// </summary>
        [XmlElement("DiscountBasis")]
        public DiscountBasisEnumeration DiscountBasis { get; set; }

        /// <summary>
        /// Flag for DiscountBasis; omitted when false.
        /// </summary>
        [XmlIgnore]
        public bool DiscountBasisSpecified { get; set; }

        /// <summary>
        /// Characteristics of companions that can qualify for this Profile.
        /// </summary>
        [XmlElement("companionProfiles")]
        /// Valid for association with one or more UserProfiles.
        public CompanionProfiles_RelStructure CompanionProfiles { get; set; }

        /// <summary>
        /// Kind of user the profile requires. None means that it is not used for the object at hand.
        /// </summary>
        [XmlElement("UserType")]
        public UserTypeEnumeration UserType { get; set; } = UserTypeEnumeration.None;

        /// <summary>
        /// Computed: true only when UserType holds a value other than None, so None writes no element.
        /// </summary>
        [XmlIgnore]
        public bool UserTypeSpecified {
            get
            {
                return this.UserType != UserTypeEnumeration.None;
            }
        }
    }
}

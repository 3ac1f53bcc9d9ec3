using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Element of user needs.
    /// </summary>
    [Serializable()]
    [XmlType("UserNeed_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Suitability))]
    [XmlInclude(typeof(Suitability_VersionedChildStructure))]
    [XmlInclude(typeof(UserNeed))]
    public partial class UserNeed_VersionedChildStructure : VersionedChildStructure
    {
        /// <summary>
        /// Mobility need to be addressed.
        /// </summary>
        [XmlElement("MobilityNeed")]
        public MobilityEnumeration MobilityNeed { get; set; }

        /// <summary>
        /// The serializer writes MobilityNeed only when this is true and sets it on read.
        /// </summary>
        [XmlIgnore]
        public bool MobilityNeedSpecified { get; set; }

        /// <summary>
        /// Psychosensory need to be addressed.
        /// </summary>
        [XmlElement("PsychosensoryNeed")]
        public PyschosensoryNeedEnumeration PsychosensoryNeed { get; set; }

        /// <summary>
        /// Flag for PsychosensoryNeed; the enum type name keeps its spelling as declared.
        /// </summary>
        [XmlIgnore]
        public bool PsychosensoryNeedSpecified { get; set; }

        /// <summary>
        /// Medical need to be addressed.
        /// </summary>
        [XmlElement("MedicalNeed")]
        public string MedicalNeed { get; set; }

        /// <summary>
        /// Encumbrance need to be addressed.
        /// </summary>
        [XmlElement("EncumbranceNeed")]
        public EncumbranceEnumeration EncumbranceNeed { get; set; }

        /// <summary>
        /// Flag for EncumbranceNeed; false means the need is absent regardless of the enum value.
        /// </summary>
        [XmlIgnore]
        public bool EncumbranceNeedSpecified { get; set; }

        /// <summary>
        /// Whether to exclude element from profile.
        /// </summary>
        [XmlElement("Excluded")]
        public bool Excluded { get; set; }

        /// <summary>
        /// Lets a false Excluded be written explicitly. With the flag false, the element is
        /// omitted, so "not excluded" and "unspecified" stay distinct.
        /// </summary>
        [XmlIgnore]
        public bool ExcludedSpecified { get; set; }

        /// <summary>
        /// Priority for consideration among other needs..
        /// </summary>
        [XmlElement("NeedRanking")]
        public string NeedRanking { get; set; }
    }
}

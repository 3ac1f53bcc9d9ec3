/*
 * Adds help-point details to passenger equipment: an accessibility assessment, a mounting height,
 * a timeout string and four yes/no features. Each value-type member is paired with an ignored
 * Specified flag. XmlSerializer writes that member only while its flag is true, and sets the flag
 * itself when it reads the element.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("HelpPointEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(HelpPointEquipment))]
    [System.Serializable()]
    public partial class HelpPointEquipment_VersionStructure : PassengerEquipment_VersionStructure
    {

        [XmlElement("AccessibilityAssessment")]
        public AccessibilityAssessment AccessibilityAssessment
        {
            get;
            set;
        }

        [XmlElement("HeightFromGround")]
        public decimal HeightFromGround
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool HeightFromGroundSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// For example, Phone = true with PhoneSpecified = false emits no Phone element. A document
        /// without Phone leaves both Phone and PhoneSpecified false, so a false value here means
        /// absent rather than no.
        /// </summary>
        [XmlElement("Phone")]
        public bool Phone
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool PhoneSpecified
        {
            get;
            set;
        }

        [XmlElement("InductionLoop")]
        public bool InductionLoop
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool InductionLoopSpecified
        {
            get;
            set;
        }

        [XmlElement("InductionLoopSign")]
        public bool InductionLoopSign
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool InductionLoopSignSpecified
        {
            get;
            set;
        }

        [XmlElement("StopRequestButton")]
        public bool StopRequestButton
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool StopRequestButtonSpecified
        {
            get;
            set;
        }

        [XmlElement("StopRequestTimeout")]
        public string StopRequestTimeout
        {
            get;
            set;
        }
    }
}

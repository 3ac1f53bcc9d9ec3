using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Specification of which capabilities are  supported for request-response interactions.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(NetexFares.XmlModel.Model.Netex.DataObjectCapabilityRequestPolicyStructure))]
    [XmlInclude(typeof(NetexFares.XmlModel.Model.Netex.DataObjectServiceCapabilitiesStructureRequestPolicy))]
    [XmlType("CapabilityRequestPolicyStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class CapabilityRequestPolicyStructure
    {
        /// <summary>
        /// Language that may be supported in exchanged informational textual content, in order of preference.
        /// </summary>
        [XmlIgnore]
        private List<string> _nationalLanguage;

        /// <summary>
        /// Each entry becomes a separate NationalLanguage element in list order; a null list writes
        /// none.
        /// </summary>
        [XmlElement("NationalLanguage")]
        public List<string> NationalLanguage
        {
            get
            {
                return _nationalLanguage;
            }
            set
            {
                _nationalLanguage = value;
            }
        }

        /// <summary>
        /// Written only when TranslationsSpecified is true; on read the serializer sets that flag
        /// once the element is found.
        /// </summary>
        [XmlElement("Translations")]
        public bool Translations
        {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer pairs this with Translations by the Specified naming convention, so false
        /// is still emitted if the flag is set.
        /// </summary>
        [XmlIgnore]
        public bool TranslationsSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// GML Coordinate format to be used in responses.
        /// </summary>
        [XmlElement("GmlCoordinateFormat")]
        public string GmlCoordinateFormat
        {
            get;
            set;
        }

        /// <summary>
        /// Presence alone carries meaning; it is written only when both the object is non-null and
        /// WgsDecimalDegreesSpecified is true.
        /// </summary>
        [XmlElement("WgsDecimalDegrees")]
        public EmptyType WgsDecimalDegrees
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool WgsDecimalDegreesSpecified
        {
            get;
            set;
        }
    }
}

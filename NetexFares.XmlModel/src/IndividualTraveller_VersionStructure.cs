/*
 * Models a traveller as a data-managed object with a name, a customer link, profile flags, spoken
 * languages and nested driver and passenger info containers. Each bool and enum member has a
 * settable Specified flag that gates output and is set by the serializer on input. Languages works
 * differently: its flag is computed from the list, so it cannot fall out of step with the data.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("IndividualTraveller_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(IndividualTraveller))]
    [System.Serializable()]
    public partial class IndividualTraveller_VersionStructure : DataManagedObjectStructure
    {

        [XmlElement("Name")]
        public MultilingualString Name
        {
            get;
            set;
        }

        [XmlElement("CustomerRef")]
        public CustomerRefStructure CustomerRef
        {
            get;
            set;
        }

        [XmlElement("IdentityVerified")]
        public bool IdentityVerified
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool IdentityVerifiedSpecified
        {
            get;
            set;
        }

        [XmlElement("Ranking")]
        public string Ranking
        {
            get;
            set;
        }

        [XmlElement("Gender")]
        public GenderEnumeration Gender
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool GenderSpecified
        {
            get;
            set;
        }

        [XmlElement("Talkative")]
        public bool Talkative
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool TalkativeSpecified
        {
            get;
            set;
        }

        [XmlElement("Smoker")]
        public bool Smoker
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool SmokerSpecified
        {
            get;
            set;
        }

        [XmlIgnore]
        private System.Collections.Generic.List<string> _languages;

        [XmlElement("Languages")]
        public System.Collections.Generic.List<string> Languages
        {
            get
            {
                return _languages;
            }
            set
            {
                _languages = value;
            }
        }

        /// <summary>
        /// Get-only, so it is never stored. It is true only for a non-null list with at least one
        /// entry. A null or empty list gives false and no Languages element is written, while two
        /// entries give true and two elements.
        /// </summary>
        [XmlIgnore]
        public bool LanguagesSpecified
        {
            get
            {
                return ((Languages != null) 
                            && (0 < Languages.Count));
            }
        }

        /// <summary>
        /// These element names start lower-case and must match the incoming XML exactly for the
        /// containers to be filled.
        /// </summary>
        [XmlElement("vehiclePoolingDriverInfos")]
        public VehiclePoolingDriverInfos_RelStructure VehiclePoolingDriverInfos
        {
            get;
            set;
        }

        [XmlElement("individualPassengerInfos")]
        public IndividualPassengerInfos_RelStructure IndividualPassengerInfos
        {
            get;
            set;
        }
    }
}

/*
 * Describes a passenger's travel profile as a data-managed object: a link to the traveller, a
 * ranking string, free comments and two optional values. LastTripDate and TravellingWithPet are
 * value types, so each is written only when its Specified flag is true. Reading sets the flag when
 * the element appears.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("IndividualPassengerInfo_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(IndividualPassengerInfo))]
    [System.Serializable()]
    public partial class IndividualPassengerInfo_VersionStructure : DataManagedObjectStructure
    {

        [XmlElement("IndividualTravellerRef")]
        public IndividualTravellerRefStructure IndividualTravellerRef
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

        /// <summary>
        /// DataType dateTime makes the serializer write the full xsd:dateTime form, date plus time,
        /// rather than a date-only value.
        /// </summary>
        [XmlElement("LastTripDate", DataType = "dateTime")]
        public System.DateTime LastTripDate
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool LastTripDateSpecified
        {
            get;
            set;
        }

        [XmlElement("CommentsAbout")]
        public MultilingualString CommentsAbout
        {
            get;
            set;
        }

        [XmlElement("TravellingWithPet")]
        public bool TravellingWithPet
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool TravellingWithPetSpecified
        {
            get;
            set;
        }
    }
}

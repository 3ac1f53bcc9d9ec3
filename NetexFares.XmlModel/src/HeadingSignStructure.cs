/*
 * Maps a sign-equipment element that carries line, direction and destination details, and extends
 * SignEquipment_VersionStructure so the inherited equipment fields are read and written along with
 * these. XmlSerializer binds each property to the child element named in its attribute, in the
 * NeTEx namespace. Any string or reference property left null produces no element. XmlInclude lets
 * the HeadingSign subclass be recognised where this structure is the declared type.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("HeadingSignStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(HeadingSign))]
    [System.Serializable()]
    public partial class HeadingSignStructure : SignEquipment_VersionStructure
    {

        [XmlElement("PlaceName")]
        public MultilingualString PlaceName
        {
            get;
            set;
        }

        [XmlElement("LineRef")]
        public LineRefStructure LineRef
        {
            get;
            set;
        }

        [XmlElement("LineName")]
        public MultilingualString LineName
        {
            get;
            set;
        }

        [XmlElement("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode
        {
            get;
            set;
        }

        /// <summary>
        /// TransportMode is an enum and cannot be null, so this flag decides whether it is written.
        /// With the flag false the mode is left out even if set, and on reading the serializer sets
        /// the flag true when the element is present.
        /// </summary>
        [XmlIgnore]
        public bool TransportModeSpecified
        {
            get;
            set;
        }

        [XmlElement("TransportSubmode")]
        public TransportSubmodeStructure TransportSubmode
        {
            get;
            set;
        }

        [XmlElement("LineMap")]
        public string LineMap
        {
            get;
            set;
        }

        [XmlElement("DirectionRef")]
        public DirectionRefStructure DirectionRef
        {
            get;
            set;
        }

        [XmlElement("DirectionName")]
        public MultilingualString DirectionName
        {
            get;
            set;
        }

        [XmlElement("DestinationDisplayRef")]
        public DestinationDisplayRefStructure DestinationDisplayRef
        {
            get;
            set;
        }

        [XmlElement("LinePublicCode")]
        public string LinePublicCode
        {
            get;
            set;
        }

        [XmlElement("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef
        {
            get;
            set;
        }
    }
}

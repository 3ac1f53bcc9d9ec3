/*
 * Models the PublicationDelivery root element, which carries a timestamp, a participant, the
 * echoed request, a refresh interval, a description and the data objects. XmlSerializer maps it in
 * the NETEX namespace and writes version as an attribute.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for publication acknowledgment.
    /// </summary>
    [Serializable()]
    [XmlType("PublicationDeliveryStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PublicationDelivery", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PublicationDeliveryStructure
    {
        /// <summary>
        /// Starts at 1.0 to match the DefaultValue on Version, so a fresh instance writes no
        /// version attribute, and a document without one reads back as 1.0.
        /// </summary>
        [XmlIgnore]
        private string _version = "1.0";

        /// <summary>
        /// Has no Specified flag, so it is always written; an unset value goes out as
        /// DateTime.MinValue.
        /// </summary>
        [XmlElement("PublicationTimestamp", DataType = "dateTime")]
        public DateTime PublicationTimestamp { get; set; }
        [XmlElement("ParticipantRef")]
        public string ParticipantRef { get; set; }
        [XmlElement("PublicationRequest")]
        public PublicationRequestStructure PublicationRequest { get; set; }
        [XmlElement("PublicationRefreshInterval")]
        public string PublicationRefreshInterval { get; set; }
        [XmlElement("Description")]
        public MultilingualString Description { get; set; }
        [XmlElement("dataObjects")]
        public PayloadGroupDataObjects DataObjects { get; set; }
        [DefaultValue("1.0")]
        [XmlAttribute("version")]
        public string Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
    }
}

/*
 * Models a PublicationRequest element: timestamp, participant, description, the NetworkFrameTopic
 * list wrapped in a topics element, and request and subscription policies, with version as an
 * attribute. XmlSerializer maps it in the NETEX namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for publication request.
    /// </summary>
    [Serializable()]
    [XmlType("PublicationRequestStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PublicationRequest", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PublicationRequestStructure
    {
        [XmlIgnore]
        private string _version = "1.0";

        [XmlElement("RequestTimestamp", DataType = "dateTime")]
        public DateTime RequestTimestamp { get; set; }
        [XmlElement("ParticipantRef")]
        public string ParticipantRef { get; set; }
        [XmlElement("Description")]
        public MultilingualString Description { get; set; }
        [XmlIgnore]
        private List<NetworkFrameTopicStructure> _topics;

        /// <summary>
        /// Items are written inside a single topics wrapper, one NetworkFrameTopic element per
        /// entry.
        /// </summary>
        [XmlArray("topics")]
        [XmlArrayItem("NetworkFrameTopic", Namespace = "http://www.netex.org.uk/netex")]
        public List<NetworkFrameTopicStructure> Topics
        {
            get
            {
                return this._topics;
            }
            set
            {
                this._topics = value;
            }
        }

        /// <summary>
        /// Without this, an empty but non-null list would still produce an empty topics wrapper;
        /// returning false for a null list or zero items drops the wrapper entirely.
        /// </summary>
        [XmlIgnore()]
        public bool TopicsSpecified
        {
            get
            {
                return ((this.Topics != null) 
                        && (this.Topics.Count != 0));
            }
        }
        [XmlElement("RequestPolicy")]
        public NetworkFrameRequestPolicyStructure RequestPolicy { get; set; }
        [XmlElement("SubscriptionPolicy")]
        public NetworkFrameSubscriptionPolicyStructure SubscriptionPolicy { get; set; }
        /// <summary>
        /// The field starts at the same 1.0 as DefaultValue, so the attribute is omitted while
        /// unchanged; any other string, such as 1.1, is written as is.
        /// </summary>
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

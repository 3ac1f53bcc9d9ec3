/*
 * Adds consumer endpoint details to the authenticated request header: the consumer's address and
 * reference, a message identifier, and delegator details. XmlInclude lets a member typed as this
 * class carry a DataSupplyRequestStructure, which is then written with xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("ConsumerRequestEndpointStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(DataSupplyRequestStructure))]
    public class ConsumerRequestEndpointStructure : AuthenticatedRequestStructure
    {
        [XmlElement("Address")]
        public string Address
        {
            get;
            set;
        }

        [XmlElement("ConsumerRef")]
        public ParticipantRefStructure ConsumerRef
        {
            get;
            set;
        }

        [XmlElement("MessageIdentifier")]
        public MessageQualifierStructure MessageIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// The delegator address and reference are separate optional elements; a null one is
        /// omitted.
        /// </summary>
        [XmlElement("DelegatorAddress")]
        public string DelegatorAddress
        {
            get;
            set;
        }

        [XmlElement("DelegatorRef")]
        public ParticipantRefStructure DelegatorRef
        {
            get;
            set;
        }
    }
}

/*
 * Maps QueueingEquipment_VersionStructure, adding a server count and four yes/no queue features to
 * the inherited access-equipment fields. Each bool is paired with a Specified flag, so an absent
 * element can be told apart from a false one.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueingEquipment))]
    [System.Xml.Serialization.XmlTypeAttribute("QueueingEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class QueueingEquipment_VersionStructure : AccessEquipment_VersionStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfServers")]
        public string NumberOfServers {
            // A string, so it has no Specified flag; a null value simply leaves the
            // NumberOfServers element out.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RailedQueue")]
        public bool RailedQueue {
            // With RailedQueueSpecified true and RailedQueue false, the output holds a RailedQueue
            // element set to false. With the flag false, nothing is written whatever the value.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RailedQueueSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TicketedQueue")]
        public bool TicketedQueue {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TicketedQueueSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DisabledPriority")]
        public bool DisabledPriority {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisabledPrioritySpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QueuingSeatedPossible")]
        public bool QueuingSeatedPossible {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueuingSeatedPossibleSpecified {
            // Set by the serializer when a QueuingSeatedPossible element is read, so a false flag
            // after reading means the document did not say.
            get;
            set;
        }
    }
}

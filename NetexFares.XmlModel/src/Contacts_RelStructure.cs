/*
 * Holds contacts as repeated Contact elements, plus a single-contact shortcut.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {

    /// <remarks/>
    [Serializable()]
    [XmlType("contacts_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Contacts_RelStructure : ContainmentAggregationStructure {

        /// <remarks/>
        [XmlIgnore]
        public Contact Contact {
            // Returns the first entry, or null for a null or empty array.
            get { return ContactList != null && ContactList.Length > 0 ? ContactList[0] : null; }
            // Replaces the whole array with one entry, or with null; any other contacts are
            // dropped.
            set { ContactList = value == null ? null : new Contact[] { value }; }
        }

        /// <remarks/>
        [XmlElement("Contact")]
        public Contact[] ContactList { get; set; }
    }
}

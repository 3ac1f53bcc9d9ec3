/*
 * Wraps a repeated list of contact references under a one-to-many relationship.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [Serializable()]
    [XmlType("contactRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ContactRefs_RelStructure : OneToManyRelationshipStructure {

        /// <summary>
        /// Null until set. Each entry is written as its own ContactRef element, with no wrapping
        /// list element.
        /// </summary>
        [XmlIgnore()]
        private List<ContactRefStructure> _contactRef;

        /// <remarks/>
        [XmlElement("ContactRef")]
        public List<ContactRefStructure> ContactRef {
            get => _contactRef;
            set => _contactRef = value;
        }
    }
}

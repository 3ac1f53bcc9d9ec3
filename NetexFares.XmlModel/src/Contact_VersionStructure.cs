/*
 * Versioned contact content on top of DataManagedObjectStructure: a name, the details block, and a
 * contact type that is written only while ContactTypeSpecified is true.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// XmlInclude lets a Contact instance stand where this base type is declared.
    /// </summary>
    [Serializable()]
    [XmlType("Contact_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Contact))]
    public class Contact_VersionStructure : DataManagedObjectStructure {

        /// <remarks/>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        /// <remarks/>
        [XmlElement("ContactDetails")]
        public ContactDetailsStructure ContactDetails { get; set; }

        /// <remarks/>
        [XmlElement("ContactType")]
        public ContactTypeEnumeration ContactType { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool ContactTypeSpecified { get; set; }
    }
}

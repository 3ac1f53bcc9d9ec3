/*
 * Contact details exchanged as plain XML elements: multilingual person and further-details texts,
 * and free strings for email, phone, fax and URL, none of which the class validates.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// XmlInclude lets ContactStructure, which adds a ContactRef, be read and written wherever this
    /// type is declared.
    /// </summary>
    [Serializable()]
    [XmlType("ContactDetailsStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ContactStructure))]
    public class ContactDetailsStructure {

        /// <remarks/>
        [XmlElement("ContactPerson")]
        public MultilingualString ContactPerson { get; set; }

        /// <remarks/>
        [XmlElement("Email")]
        public string Email { get; set; }

        /// <remarks/>
        [XmlElement("Phone")]
        public string Phone { get; set; }

        /// <remarks/>
        [XmlElement("Fax")]
        public string Fax { get; set; }

        /// <remarks/>
        [XmlElement("Url")]
        public string Url { get; set; }

        /// <remarks/>
        [XmlElement("FurtherDetails")]
        public MultilingualString FurtherDetails { get; set; }
    }
}

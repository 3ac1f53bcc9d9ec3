using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Contact details that also carry a ContactRef.
    /// </summary>
    [Serializable()]
    [XmlType("ContactStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ContactStructure : ContactDetailsStructure {

        /// <remarks/>
        [XmlElement("ContactRef")]
        public ContactRefStructure ContactRef { get; set; }
    }
}

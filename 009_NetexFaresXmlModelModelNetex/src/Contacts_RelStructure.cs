using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {

    /// <remarks/>
    [Serializable()]
    [XmlType("contacts_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Contacts_RelStructure : ContainmentAggregationStructure {

        /// <remarks/>
        [XmlElement("Contact")]
        public Contact Contact { get; set; }
    }
}

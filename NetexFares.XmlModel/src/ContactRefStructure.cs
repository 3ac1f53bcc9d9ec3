/*
 * Reference to a contact, with root name ContactRef and all members from
 * VersionOfObjectRefStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("ContactRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("ContactRef", Namespace="http://www.netex.org.uk/netex")]
    public class ContactRefStructure : VersionOfObjectRefStructure {
    }
}

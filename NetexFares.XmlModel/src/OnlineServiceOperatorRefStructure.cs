/*
 * Reference to an online service operator. XmlRoot names it OnlineServiceOperatorRef when it is
 * serialized on its own, and XmlType keeps the schema type name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("OnlineServiceOperatorRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OnlineServiceOperatorRef", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineServiceOperatorRefStructure : OrganisationRefStructure
    {
    }
}

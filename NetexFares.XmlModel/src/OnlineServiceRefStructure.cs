/*
 * Reference whose root element name is OnlineServiceRef; all of its content comes from
 * MobilityServiceRefStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("OnlineServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OnlineServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineServiceRefStructure : MobilityServiceRefStructure
    {
    }
}

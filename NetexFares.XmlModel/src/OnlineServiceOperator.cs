/*
 * Concrete OnlineServiceOperator element. The attributes bind it to its XML name and namespace,
 * and all of its content comes from the base structure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("OnlineServiceOperator", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OnlineServiceOperator", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineServiceOperator : OnlineServiceOperator_VersionStructure
    {
    }
}

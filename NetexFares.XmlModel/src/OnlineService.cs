/*
 * Concrete OnlineService element; its attributes fix the XML name and namespace, and every member
 * is inherited.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("OnlineService", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OnlineService", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineService : OnlineService_VersionStructure
    {
    }
}

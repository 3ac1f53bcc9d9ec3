/*
 * Concrete UsageParameterRef element with no added fields; XmlRoot names it when it is the
 * document root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("UsageParameterRef", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageParameterRef : UsageParameterRefStructure
    {
    }
}

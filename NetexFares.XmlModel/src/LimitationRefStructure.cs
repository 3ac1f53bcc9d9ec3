/*
 * XML type LimitationRefStructure, a VersionOfObjectRefStructure with no added members.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LimitationRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LimitationRefStructure : VersionOfObjectRefStructure {
    }
}

/*
 * A second concrete form of LimitingRule_VersionedStructure with its own type and root element
 * name, LimitingRuleInContext, and no added members.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LimitingRuleInContext", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LimitingRuleInContext", Namespace="http://www.netex.org.uk/netex")]
    public class LimitingRuleInContext : LimitingRule_VersionedStructure {
    }
}

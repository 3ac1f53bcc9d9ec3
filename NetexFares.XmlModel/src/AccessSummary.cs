/*
 * Has no members of its own. Every field comes from AccessSummary_VersionedChildStructure, whose
 * XmlInclude names this class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccessSummary", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccessSummary", Namespace="http://www.netex.org.uk/netex")]
    public class AccessSummary : AccessSummary_VersionedChildStructure {
    }
}

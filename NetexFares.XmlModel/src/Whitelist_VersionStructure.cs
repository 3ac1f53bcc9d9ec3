/*
 * Declares an XML-serializable NeTEx type with no members of its own, inheriting everything from
 * SecurityList_VersionStructure; XmlInclude registers the Whitelist subtype.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("Whitelist_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Whitelist))]
    public class Whitelist_VersionStructure : SecurityList_VersionStructure
    {
    }
}

/*
 * Element class for AlternativeModeOfOperation with no members of its own; its content comes from
 * AlternativeModeOfOperation_ValueStructure, which registers it through XmlInclude.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeModeOfOperation", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AlternativeModeOfOperation", Namespace="http://www.netex.org.uk/netex")]
public class AlternativeModeOfOperation : AlternativeModeOfOperation_ValueStructure {
}
}

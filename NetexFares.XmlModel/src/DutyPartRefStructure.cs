/*
 * Names the root element DutyPartRef for an AccountableElementRefStructure subtype that adds no
 * members; DutyParts_RelStructure keeps lists of these to refer to duty parts instead of embedding
 * them.
 */
using System;
using NetexFares.XmlModel.Model.Interfaces;
using NetexFares.XmlModel.Model.Netex;
using NetexFares.XmlModel.Model.Siri;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DutyPartRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DutyPartRef", Namespace="http://www.netex.org.uk/netex")]
    public class DutyPartRefStructure : AccountableElementRefStructure {
    }
}

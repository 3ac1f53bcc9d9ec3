/*
 * Names the root element DutyRef for a VersionOfObjectRefStructure subtype that adds no members;
 * DutyPart_VersionStructure uses it in its DutyRef property to refer to a duty.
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
    [System.Xml.Serialization.XmlTypeAttribute("DutyRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DutyRef", Namespace="http://www.netex.org.uk/netex")]
    public class DutyRefStructure : VersionOfObjectRefStructure {
    }
}

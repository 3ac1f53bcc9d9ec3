/*
 * Names DutyPart_VersionStructure as the concrete DutyPart type and root element;
 * DutyPartsInFrame_RelStructure and DutyParts_RelStructure hold lists of it, and it adds no
 * members.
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
    [System.Xml.Serialization.XmlTypeAttribute("DutyPart", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DutyPart", Namespace="http://www.netex.org.uk/netex")]
    public class DutyPart : DutyPart_VersionStructure {
    }
}

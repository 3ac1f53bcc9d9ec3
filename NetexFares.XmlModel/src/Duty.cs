/*
 * Gives the Duty_VersionStructure shape the XML type and root name Duty, so it can be serialized
 * as a document root and listed in DutiesInFrame_RelStructure; it adds no members.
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
    [System.Xml.Serialization.XmlTypeAttribute("Duty", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Duty", Namespace="http://www.netex.org.uk/netex")]
    public class Duty : Duty_VersionStructure {
    }
}

/*
 * Declares DynamicStopAssignment as the concrete form of DynamicStopAssignment_VersionStructure,
 * giving it the XML type and root element name DynamicStopAssignment without adding members.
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
    [System.Xml.Serialization.XmlTypeAttribute("DynamicStopAssignment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DynamicStopAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class DynamicStopAssignment : DynamicStopAssignment_VersionStructure {
    }
}

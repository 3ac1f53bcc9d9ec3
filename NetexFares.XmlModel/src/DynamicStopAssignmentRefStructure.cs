/*
 * Names the root element DynamicStopAssignmentRef for a PassengerStopAssignmentRefStructure
 * subtype that adds no members, so these references serialize under their own element name.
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
    [System.Xml.Serialization.XmlTypeAttribute("DynamicStopAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DynamicStopAssignmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class DynamicStopAssignmentRefStructure : PassengerStopAssignmentRefStructure {
    }
}

/*
 * Reference to a charging policy, written as a ChargingPolicyRef element. It reuses
 * UsageParameterRefStructure for all its content without adding members.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChargingPolicyRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ChargingPolicyRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ChargingPolicyRefStructure : UsageParameterRefStructure
    {
    }

}

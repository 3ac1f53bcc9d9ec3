/*
 * Concrete ChargingPolicy element adding no members to ChargingPolicy_VersionStructure. The root
 * attribute gives the element name when an instance is serialized as a document root.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChargingPolicy", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ChargingPolicy", Namespace = "http://www.netex.org.uk/netex")]
    public class ChargingPolicy : ChargingPolicy_VersionStructure
    {
    }

}

/*
 * Reference to a charging moment, serialized as a ChargingMomentRef element. It inherits all its
 * content from TypeOfValueRefStructure and declares no members.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChargingMomentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ChargingMomentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ChargingMomentRefStructure : TypeOfValueRefStructure
    {
    }

}

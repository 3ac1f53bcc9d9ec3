/*
 * Base type for ChargingMoment that adds nothing to TypeOfValue_VersionStructure. Its XmlInclude
 * lets the serializer handle a ChargingMoment wherever this type is declared.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChargingMoment_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargingMoment))]
    public class ChargingMoment_ValueStructure : TypeOfValue_VersionStructure
    {
    }

}

/*
 * Named subtype of CheckConstraintDelays_RelStructure with no members of its own. It carries the
 * same reference and delay lists under its own XML type name.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CheckConstraintGroupDelays", Namespace = "http://www.netex.org.uk/netex")]
    public class CheckConstraintGroupDelays : CheckConstraintDelays_RelStructure
    {
    }

}

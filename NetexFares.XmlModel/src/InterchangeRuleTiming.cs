/*
 * Concrete InterchangeRuleTiming element under that name in the NeTEx namespace; every member
 * comes from InterchangeRuleTiming_VersionStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("InterchangeRuleTiming", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRootAttribute("InterchangeRuleTiming", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangeRuleTiming : InterchangeRuleTiming_VersionStructure
    {
    }
}

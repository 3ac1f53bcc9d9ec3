/*
 * Adds no members to the journey pattern base; the include attribute lets DeadRunJourneyPattern
 * instances serialize where this type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("DeadRunJourneyPattern_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DeadRunJourneyPattern))]
    public class DeadRunJourneyPattern_VersionStructure : JourneyPattern_VersionStructure
    {
    }
}

/*
 * Reference to a frequency of use that adds no members to UsageParameterRefStructure. XmlRoot lets
 * it be written as a standalone FrequencyOfUseRef element.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FrequencyOfUseRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FrequencyOfUseRef", Namespace="http://www.netex.org.uk/netex")]
    public class FrequencyOfUseRefStructure : UsageParameterRefStructure {
    }
}

/*
 * Concrete FrequencyOfUse type that adds nothing to FrequencyOfUse_VersionStructure. Its XmlRoot
 * lets it be serialized as a top-level FrequencyOfUse element.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FrequencyOfUse", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FrequencyOfUse", Namespace="http://www.netex.org.uk/netex")]
    public class FrequencyOfUse : FrequencyOfUse_VersionStructure {
    }
}

using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ModeRestrictionAssessmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ModeRestrictionAssessmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModeRestrictionAssessmentRefStructure : VersionOfObjectRefStructure
    {
    }
}

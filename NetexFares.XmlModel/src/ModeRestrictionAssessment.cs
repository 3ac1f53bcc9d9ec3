using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ModeRestrictionAssessment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ModeRestrictionAssessment", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class ModeRestrictionAssessment : ModeRestrictionAssessment_VersionStructure
    {
    }
}

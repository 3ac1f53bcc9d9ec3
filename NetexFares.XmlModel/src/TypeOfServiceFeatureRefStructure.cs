using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a TypeOfServiceFeature.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfServiceFeatureRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfServiceFeatureRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfServiceFeatureRefStructure : TypeOfValueRefStructure
    {
    }
}

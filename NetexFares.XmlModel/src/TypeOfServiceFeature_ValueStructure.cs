using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a Type of ServiceFeature.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfServiceFeature_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfServiceFeature))]
    public partial class TypeOfServiceFeature_ValueStructure : TypeOfEntity_VersionStructure
    {
    }
}

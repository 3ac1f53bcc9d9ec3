using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a ToVersion. 
    /// </summary>

    [Serializable]
    [XmlType("DeltaGroupToVersionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DeltaGroupToVersionRef : SimpleObjectRefStructure
    {
    }
}

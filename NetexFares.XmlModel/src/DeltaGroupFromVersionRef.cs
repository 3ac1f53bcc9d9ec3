using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a FromVersion. 
    /// </summary>

    [Serializable]
    [XmlType("DeltaGroupFromVersionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DeltaGroupFromVersionRef : SimpleObjectRefStructure
    {
    }
}

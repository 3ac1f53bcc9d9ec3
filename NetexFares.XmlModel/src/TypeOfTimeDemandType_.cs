using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A classification of a Time Demand Type.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfTimeDemandType", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfTimeDemandType", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfTimeDemandType : TypeOfTimeDemandTypeStructure
    {
    }
}

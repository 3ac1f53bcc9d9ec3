using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A classification of a service.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfService", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfService", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfService : TypeOfServiceStructure
    {
    }
}

using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a classification of a security list.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfSecurityList", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("TypeOfSecurityList", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfSecurityList : TypeOfSecurityList_VersionStructure
    {
    }
}

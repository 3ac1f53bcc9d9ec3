using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A classification of a security list. </summary>
    [Serializable]
    [XmlType("TypeOfSecurityList_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfSecurityList))]
    public partial class TypeOfSecurityList_VersionStructure : TypeOfEntity_VersionStructure
    {
    }
}

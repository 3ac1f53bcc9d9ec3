using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Body of CustomerAccountStatus element.
    /// </summary>
    [XmlType("CustomerAccountStatus_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CustomerAccountStatus))]
    [Serializable]
    public class CustomerAccountStatus_VersionStructure : TypeOfEntity_VersionStructure
    {
    }
}

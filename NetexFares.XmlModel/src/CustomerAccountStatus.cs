/*
 * Binds the CustomerAccountStatus element, as both type and root name, to its version structure
 * without adding any members.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("CustomerAccountStatus", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerAccountStatus", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccountStatus : CustomerAccountStatus_VersionStructure
    {
    }
}

/*
 * Binds the CustomerAccount XML type and root name to its version structure, adding no members of
 * its own.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("CustomerAccount", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("CustomerAccount", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccount : CustomerAccount_VersionStructure
    {
    }
}

/*
 * Reuses PrivateCodeStructure unchanged under the root element name AccountingCode; with no
 * XmlType, its schema type name falls back to the class name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("AccountingCode", Namespace = "http://www.netex.org.uk/netex")]
    public class AccountingCode : PrivateCodeStructure
    {
    }
}

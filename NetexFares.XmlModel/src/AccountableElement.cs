/*
 * Adds nothing to AccountableElementStructure; it lets that structure be read and written as a
 * root AccountableElement element in the NeTEx namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AccountableElement", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("AccountableElement", Namespace = "http://www.netex.org.uk/netex")]
    public class AccountableElement : AccountableElementStructure
    {

    }
}

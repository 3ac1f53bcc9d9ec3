/*
 * Adds no members to GeneralGroupOfEntities_VersionStructure; its attributes let XmlSerializer
 * read and write it as a GeneralGroupOfEntities element in the NeTEx namespace, including as a
 * root.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GeneralGroupOfEntities", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralGroupOfEntities", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralGroupOfEntities : GeneralGroupOfEntities_VersionStructure {
    }
}

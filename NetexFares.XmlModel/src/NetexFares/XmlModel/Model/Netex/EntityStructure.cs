using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Root of every identified object. XmlSerializer writes a derived object held in a member of
    /// this type only for the types listed in XmlInclude; the list names the direct subclasses.
    /// </summary>
    [Serializable]
    [XmlType("EntityStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CodespaceStructure))]
    [XmlInclude(typeof(Entity_EntityStructure))]
    public abstract class EntityStructure
    {
        /// <summary>
        /// Identifier of the object; the readers key their dictionaries on it.
        /// </summary>
        [XmlAttribute("id")]
        public string Id { get; set; }
    }
}

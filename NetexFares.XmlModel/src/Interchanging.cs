namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Usage parameters defining Connections at interchange points between lines.</para> 
    /// <para xml:lang="fr">Usage paramètres définissant les Correspondances à l’interchange entre les lignes.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("Interchanging", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("Interchanging", Namespace = "http://www.netex.org.uk/netex")]
    public class Interchanging
    : Interchanging_VersionStructure {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Basic EntityInVersion for Journeys.</para> 
    /// <para xml:lang="fr">Base d’EntityInVersion de Déplacements.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("Journey", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("Journey", Namespace = "http://www.netex.org.uk/netex")]
    public class Journey
    : Journey_VersionStructure {
    }
}

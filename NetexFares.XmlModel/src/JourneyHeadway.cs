namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Target for a headway interval calculation.</para>
    /// <para xml:lang="fr">Cible pour un intervalle entre les départs calcul.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("JourneyHeadway", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("JourneyHeadway", Namespace = "http://www.netex.org.uk/netex")]
    public class JourneyHeadway
    : JourneyHeadway_VersionedChildStructure {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Target for a headway interval calculation.</para>
    /// <para xml:lang="fr">Cible pour un intervalle entre les départs calcul.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("JourneyHeadway_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(JourneyHeadway))]
    [XmlInclude(typeof(JourneyPatternHeadway))]
    [XmlInclude(typeof(JourneyPatternHeadway_VersionedChildStructure))]
    [XmlInclude(typeof(VehicleJourneyHeadway))]
    [XmlInclude(typeof(VehicleJourneyHeadway_VersionedChildStructure))]
    public class JourneyHeadway_VersionedChildStructure
    : JourneyTiming_VersionedChildStructure {
    
        /// <summary>
        /// <para xml:lang="en">Nominal Headway Interval.</para>
        /// <para xml:lang="fr">Nominale Entre les Départs Interval.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledHeadwayInterval")]
        public string ScheduledHeadwayInterval {
            // Intervals are kept as duration strings; nothing checks that minimum ≤ scheduled ≤
            // maximum.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Minimal Headway Interval.</para>
        /// <para xml:lang="fr">Minimale Entre les Départs Interval.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumHeadwayInterval")]
        public string MinimumHeadwayInterval {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Maximum Healdway Interval.</para>
        /// <para xml:lang="fr">Maximum Entre les Départs Interval.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumHeadwayInterval")]
        public string MaximumHeadwayInterval {
            get; set;
        }
    }
}

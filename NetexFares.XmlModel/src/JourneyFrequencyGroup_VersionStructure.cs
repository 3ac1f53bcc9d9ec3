namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Abstract for a Set of Journeys between which a common headway interval is held.</para> 
    /// <para xml:lang="fr">Abstrait pour un Jeu de déplacements où les intervalles entre les départs sont les mêmes.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("JourneyFrequencyGroup_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("JourneyFrequencyGroup", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(HeadwayJourneyGroup))]
    [XmlInclude(typeof(HeadwayJourneyGroup_VersionStructure))]
    [XmlInclude(typeof(RhythmicalJourneyGroup))]
    [XmlInclude(typeof(RhythmicalJourneyGroup_VersionStructure))]
    public abstract class JourneyFrequencyGroup_VersionStructure
    : GroupOfEntities_VersionStructure {
    
        /// <summary>
        /// <para xml:lang="en">Time of first  of  group.</para> 
        /// <para xml:lang="fr">Le temps des premiers du groupe.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FirstDepartureTime", DataType="time")]
        public System.DateTime FirstDepartureTime {
            // Has no Specified flag, so this time is always written, even when never assigned.
            // Only the time of day is kept.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">[xsd:integer] Offset for first departure. Default is 0.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _firstDayOffset = "0";
        /// <summary>
        /// <para xml:lang="en">Offset for first departure.</para> 
        /// <para xml:lang="fr">[xsd:integer] Offset pour la première déviation.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FirstDayOffset")]
        [System.ComponentModel.DefaultValueAttribute("0")]
        public string FirstDayOffset {
            // "0" stays in step with DefaultValue "0", so an offset of zero is never written and
            // reads back as "0".
            get {
                return this._firstDayOffset;
            }
            set {
                this._firstDayOffset = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Time of latest departure (up to Operating Day End). (Exclusive).</para> 
        /// <para xml:lang="fr">Heure du dernier départ (jusqu’à la fin de Journée opérationnelle). (Exclusif).</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LastDepartureTime", DataType="time")]
        public System.DateTime LastDepartureTime {
            // Written only when LastDepartureTimeSpecified is true. Per the summary, this last
            // time is exclusive.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastDepartureTimeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">[xsd:integer] Offset for last departure. Default is 0.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _lastDayOffset = "0";
        /// <summary>
        /// <para xml:lang="en">Offset for last departure.</para> 
        /// <para xml:lang="fr">[xsd:integer] Offset pour le dernier départ.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LastDayOffset")]
        [System.ComponentModel.DefaultValueAttribute("0")]
        public string LastDayOffset {
            // Same default handling as FirstDayOffset; for example, a group ending after midnight
            // uses "1" here with a small LastDepartureTime.
            get {
                return this._lastDayOffset;
            }
            set {
                this._lastDayOffset = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Specification of the demand adjustment rules for the group, i.e. when a JourneyFrequencyGroup is a member of several TimeDemandTypes.</para> 
        /// <para xml:lang="fr">Spécification des règles d’ajustement de la demande pour le groupe, c.-à-d. quand un Ensemble du même départ est un membre de plusieurs TypesS de Demande en Temps.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timeDemandTypes")]
        public TimeDemandTypeRefs_RelStructure TimeDemandTypes {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">List of Journeys in Group.</para>
        /// <para xml:lang="fr">Une liste de Trajets du Groupe.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("journeys")]
        public ExplicitJourneyRefs_RelStructure Journeys {
            // Optional; null omits the journeys element.
            get;
            set;
        }
    }
}

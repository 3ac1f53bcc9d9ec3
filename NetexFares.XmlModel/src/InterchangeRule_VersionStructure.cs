namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Rule for Interchange Point</para> 
    /// <para xml:lang="fr">Règle pour le Point d’Interchangement</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("InterchangeRule_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(InterchangeRule))]
    public class InterchangeRule_VersionStructure
    : Interchange_VersionStructure {
    
        /// <summary>
        /// <para xml:lang="en">Zone at which passenger can make connection: associated with a Connection.</para> 
        /// <para xml:lang="fr">Zone à laquelle le passager peut faire la correspondance: associée avec une Correspondance.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConnectionZoneRef")]
        public ZoneRefStructure ConnectionZoneRef {
            // Each reference property left null is simply absent from the XML; none of them is
            // required by this class.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Any compulsory control constraints.</para> 
        /// <para xml:lang="fr">Toute contrainte de contrôle obligatoire.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControlCentreRef")]
        public ControlCentreRefStructure ControlCentreRef {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Function for determining if Journey is included.</para> 
        /// <para xml:lang="fr">Fonction pour déterminer si le Déplacement est inclus.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _exclude;

        /// <summary>
        /// <para xml:lang="en">Function for determining if Journey is included.</para>
        /// <para xml:lang="fr">Fonction pour déterminer si le Déplacement est inclus.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Exclude")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Exclude {
            // Because of DefaultValue(false), a false value is not written, so an explicit
            // <Exclude>false</Exclude> in the input does not survive a round trip.
            get {
                return this._exclude;
            }
            set {
                this._exclude = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Waiting times allowed. Default is all allowed.</para>
        /// <para xml:lang="fr">Temps d’attente.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("timings")]
        public InterchangeRuleTimings_RelStructure Timings {
            // Per the summary, a null value means all waiting times are allowed, so null is a
            // meaningful state here, not an error.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Function for determining whether Journey is a valid feeder for connection: xpath expression.</para> 
        /// <para xml:lang="fr">Fonction pour déterminer si le Déplacement sera le bon Feeder pour la correspondance: expression xpath.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FeederFilter")]
        public InterchangeRuleParameterStructure FeederFilter {
            // The filter expression is carried as data only and is never evaluated by this model.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Function for determining whether Journey is a valid distributor for connection: xpath expression.</para> 
        /// <para xml:lang="fr">Fonction pour déterminer si le Déplacement sera le bon distributeur pour la correspondance : expression xpath.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistributorFilter")]
        public InterchangeRuleParameterStructure DistributorFilter { 
            get; set; 
        }
    }
}

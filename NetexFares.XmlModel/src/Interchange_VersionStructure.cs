namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Rules for Interchange Point</para> 
    /// <para xml:lang="fr">Règles pour le Point d’Interchangement</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("Interchange_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Interchange))]
    [XmlInclude(typeof(InterchangeRule))]
    [XmlInclude(typeof(InterchangeRule_VersionStructure))]
    [XmlInclude(typeof(ServiceJourneyInterchange))]
    [XmlInclude(typeof(ServiceJourneyInterchange_VersionStructure))]
    [XmlInclude(typeof(ServiceJourneyPatternInterchange))]
    [XmlInclude(typeof(ServiceJourneyPatternInterchange_VersionStructure))]
    public abstract class Interchange_VersionStructure
    : DataManagedObjectStructure {
    
        /// <summary>
        /// The element order of these properties is the order in which XmlSerializer writes them;
        /// reordering them changes the output and can break schema validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ExternalInterchangeRef")]
        public ExternalObjectRefStructure ExternalInterchangeRef {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Connection with which Interchange is associated, if any.</para> 
        /// <para xml:lang="fr">Le Connexion auquel l’Interchange est associé, le cas échéant.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConnectionRef")]
        public ConnectionRefStructure ConnectionRef {
            // Optional; null means the interchange is tied to no connection.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Priority. [xsd:integer] Priorité définition.</para> 
        /// <para xml:lang="fr">Priorité.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Priority")]
        public string Priority {
            // Declared as an integer in the schema but held as a string, so leading zeros and
            // invalid text are preserved, not rejected.
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Whether a truly stay-seated Connection. Default is false.</para> 
        /// <para xml:lang="fr">True si une vraie Correspondance. Défaut est faux.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _staySeated;
        /// <summary>
        /// <para xml:lang="en">Whether a truly stay-seated Connection.</para> 
        /// <para xml:lang="fr">True si une vraie Correspondance.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StaySeated")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool StaySeated {
            // Because of DefaultValue(false), a value of false is left out of the output; only
            // true is written.
            get {
                return this._staySeated;
            }
            set {
                this._staySeated = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Whether Connection is between different Operators. Default is false.</para> 
        /// <para xml:lang="fr">Returne True si Correspondance est entre les différents Opérateurs. Défaut est False.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _crossBorder;

        /// <summary>
        /// <para xml:lang="en">Whether Connection is between different Operators.</para> 
        /// <para xml:lang="fr">Returne True si Correspondance est entre les différents Opérateurs.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CrossBorder")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CrossBorder {
            // This flag shares the element name CrossBorder with Interchanging_VersionStructure,
            // but there it has no DefaultValue and uses a Specified flag instead.
            get {
                return this._crossBorder;
            }
            set {
                this._crossBorder = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Whether Connection is planned to occur at this point. Default is true.</para> 
        /// <para xml:lang="fr">Fixe si Correspondance est prévue ici. Défaut est True.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _planned = true;

        /// <summary>
        /// <para xml:lang="en">Whether Connection is planned to occur at this point.</para> 
        /// <para xml:lang="fr">Fixe si Correspondance est prévue ici.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Planned")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Planned {
            // The field starts as true to match DefaultValue(true). If the two disagreed, an
            // absent element would read back differently from the value that was skipped on write.
            get {
                return this._planned;
            }
            set {
                this._planned = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Whether Connection is explicitly guaranteed what ever the underlying certainty is (by a maximum connection time constraint). Default false.</para> 
        /// <para xml:lang="fr">Fixe si Correspondance est explicitement garantie a n’importe quelle certitude sous-jacent (par un temps maximum de limitation). Défaut est False.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _guaranteed;

        /// <summary>
        /// <para xml:lang="en">Whether Connection is explicitly guaranteed what ever the underlying certainty is (by a maximum connection time constraint).</para> 
        /// <para xml:lang="fr">Fixe si Correspondance est explicitement garantie a n’importe quelle certitude sous-jacent (par un temps maximum de limitation).</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Guaranteed")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Guaranteed {
            // A false value is not written, so an absent element and an explicit false both read
            // back as false.
            get {
                return this._guaranteed;
            }
            set {
                this._guaranteed = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Whether Connection is advertised. Default true.</para> 
        /// <para xml:lang="fr">Fixe si Correspondance est annoncée. Défaut est True.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _advertised = true;

        /// <summary>
        /// <para xml:lang="en">Whether Connection is advertised.</para> 
        /// <para xml:lang="fr">Fixe si Correspondance est annoncée.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Advertised")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Advertised {
            // Like Planned, this starts as true: objects built in code and objects read without
            // the element agree, and only false gets written.
            get {
                return this._advertised;
            }
            set {
                this._advertised = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Whether Connection is under central control. Default true.</para> 
        /// <para xml:lang="fr">Fixe si Correspondance est sous le contrôle central. Défaut est True.</para>
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _controlled = true;

        /// <summary>
        /// <para xml:lang="en">Whether Connection is under central control.</para> 
        /// <para xml:lang="fr">Fixe si Correspondance est sous le contrôle central.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Controlled")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Controlled {
            // Starts as true together with its DefaultValue, so true is never emitted and false
            // always is.
            get {
                return this._controlled;
            }
            set {
                this._controlled = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConnectionCertainty")]
        public ConnectionCertaintyEnumeration ConnectionCertainty {
            // An enum value type cannot be null, so whether the element is written depends on the
            // Specified flag below, not on the value.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionCertaintySpecified {
            // The caller must set this to true after assigning ConnectionCertainty, or the value
            // is silently dropped on write. The reader sets it when the element is present.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Deprecated. Use timings.</para> 
        /// <para xml:lang="fr">Déclassé. Utilisez le temps</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StandardWaitTime")]
        public string StandardWaitTime {
            // These deprecated fields are kept alongside Timings. If both are present, the model
            // keeps both and does not reconcile them.
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Deprecated. Use timings.</para> 
        /// <para xml:lang="fr">Déclassé. Utilisez le temps</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumWaitTime")]
        public string MaximumWaitTime {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Deprecated. Use timings.</para> 
        /// <para xml:lang="fr">Déclassé. Utilisez le temps</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumAutomaticWaitTime")]
        public string MaximumAutomaticWaitTime {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Deprecated. Use timings.</para> 
        /// <para xml:lang="fr">Déclassé. Utilisez le temps</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StandardTransferTime")]
        public string StandardTransferTime {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Deprecated. Use timings.</para> 
        /// <para xml:lang="fr">Déclassé. Utilisez le temps</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumTransferTime")]
        public string MinimumTransferTime {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Deprecated. Use timings.</para> 
        /// <para xml:lang="fr">Déclassé. Utilisez le temps</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumTransferTime")]
        public string MaximumTransferTime {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Deprecated. Use timings.</para> 
        /// <para xml:lang="fr">Déclassé. Utilisez le temps</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControlCentreNotifyThreshold")]
        public string ControlCentreNotifyThreshold {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Modes of line to which connection restricted. Default is all modes.</para> 
        /// <para xml:lang="fr">Mode de la ligne vers laquelle la Correspondance est restreinte. Défaut est tous les mode.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _transferModes;

        /// <summary>
        /// <para xml:lang="en">Modes of line to which connection restricted.</para> 
        /// <para xml:lang="fr">Mode de la ligne vers laquelle la Correspondance est restreinte.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transferModes")]
        public System.Collections.Generic.List<string> TransferModes {
            // Each mode is stored as a plain string without checking it against an enumeration.
            get {
                return this._transferModes;
            }
            set {
                this._transferModes = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferModesSpecified
        {
            // Null and empty both suppress the element, and per the field summary that means all
            // modes.
            get {
                return (this.TransferModes != null)
                            && (this.TransferModes.Count != 0);
            }
        }

        /// <summary>
        /// Optional and has no Specified flag; a null value simply omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public InterchangeGroupNoticeAssignments NoticeAssignments { get; set; }

        /// <summary>
        /// <para xml:lang="en">Reference to a path through a Site.</para> 
        /// <para xml:lang="fr">Référence à un chemin d’accès à travers un emplacement.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiteConnectionRef")]
        public SiteConnectionRefStructure SiteConnectionRef {
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Default specification of a connection.</para> 
        /// <para xml:lang="fr">Une spécification par défaut pour une Correspondance.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultConnectionRef")]
        public DefaultConnectionRefStructure DefaultConnectionRef {
            get; set;
        }
    }
}

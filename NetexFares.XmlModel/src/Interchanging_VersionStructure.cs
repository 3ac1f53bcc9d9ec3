namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Usage parameters defining Connections at interchange points between lines.</para> 
    /// <para xml:lang="fr">Usage paramètres définissant les Correspondances à l’interchange entre les lignes.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("Interchanging_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(Interchanging))]
    public class Interchanging_VersionStructure
    : UsageParameter_VersionStructure {
    
        /// <summary>
        /// <para xml:lang="en">Whether Interchange allows transfers at all (including between different points).</para> 
        /// <para xml:lang="fr">True si la Correspondance permet les transferts à tous (y compris entre les points différents).</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CanInterchange")]
        public bool CanInterchange {
            // CanInterchange is a bool value type, so it is written only when
            // CanInterchangeSpecified is true. With the flag false, a true value is still dropped.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanInterchangeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Mode of interchange on any shared vehicle. Default is Any.</para> 
        /// <para xml:lang="fr">Mode de l’Interchange sur tout véhicule partagé. Défaut est Tout.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FromMode")]
        public AllVehicleModesOfTransportEnumeration FromMode {
            // Any unspecified mode is left out rather than written as the enum's first member; the
            // "Any" default is up to the reader.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromModeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Mode of interchange to any other vehicle that may be boarded. Default is Any.</para> 
        /// <para xml:lang="fr">Mode de l’Interchange pour tout autre véhicule qui peut être embarqué. Défaut est Tout.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ToMode")]
        public AllVehicleModesOfTransportEnumeration ToMode {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToModeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Maximum Number of Interchanges permitted for distributors (further to any permitted by connection times). [xsd:integer] Default is no limit.</para> 
        /// <para xml:lang="fr">Nombre Maximum d’Interchanges autorisé pour les distributeurs (en outre tout permis de temps de connexion). Défaut est aucune limite.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumNumberOfInterchanges")]
        public string MaximumNumberOfInterchanges {
            // Held as a string, so "no limit" is shown by leaving it null, not by a sentinel
            // number.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Maximum amount of time permitted for transfer. Defaut is no limit.</para> 
        /// <para xml:lang="fr">Durée minimale de temps autorisé pour le transfert. Défaut est aucune limite.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumTimeToMakeATransfer")]
        public string MaximumTimeToMakeATransfer {
            // Duration kept as unparsed text; null means no limit.
            get; set;
        }

        /// <summary>
        /// <para xml:lang="en">Whether Interchange allows for a journey to be interrupted and made later. Default is False.</para> 
        /// <para xml:lang="fr">True si la Correspondance permet à un déplacement d’être interrompu et a fait plus tard. Défaut est False.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CanBreakJourney")]
        public bool CanBreakJourney {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanBreakJourneySpecified
        {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Whether this Interchanme permit travel between Countries even if the relevant Tariffs do not. Default is True.</para> 
        /// <para xml:lang="fr">True si cette Correspondance permet les déplacements entre Pays même si les Tarifs concernés ne le permettent pas. Défaut est True.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CrossBorder")]
        public bool CrossBorder {
            // Unlike the Interchange CrossBorder, this property has no initialiser, so a new
            // object holds false even though the summary says the default is true. Only the
            // Specified flag decides whether it is written.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossBorderSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Whether break in journey must be registered.Default is False.</para> 
        /// <para xml:lang="fr">True si la rupture dans le déplacement doit être enregistrée. Défaut est False.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegisterBreakOfJourney")]
        public RegisterBreakOfJourneyEnumeration RegisterBreakOfJourney {
            // Writing this also needs RegisterBreakOfJourneySpecified set to true.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegisterBreakOfJourneySpecified
        {
            get;
            set;
        }
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Designation of Journeys to which accounting applies.</para>
    /// <para xml:lang="fr">Désignation des Trajets auxquels la comptabilité s’applique.</para> 
    /// </summary>
    [SerializableAttribute()]
    [XmlType("JourneyDesignatorStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("JourneyDesignator", Namespace = "http://www.netex.org.uk/netex")]
    public class JourneyDesignatorStructure {

        /// <summary>
        /// <para xml:lang="en">First quay at which Journey ends. Populated if applicable.</para>
        /// <para xml:lang="fr">Le premier quai ou le Trajet se termine. Donnée si applicable.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public TimingPointRefStructure FromPointRef {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Last quay at which Journey ends. Populated if applicable.</para>
        /// <para xml:lang="fr">Le dernier quai ou le Trajet se termine. Donnée si applicable.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public TimingPointRefStructure ToPointRef {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Calendar date between which JourneyAccountingApplies. (By calendar for Journey is used.).</para> 
        /// <para xml:lang="fr">La date a laquelle JourneyAccountingApplies. (Par le calendrier de Déplacement est utilisé.).</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Date", DataType="date")]
        public System.DateTime Date {
            // XmlSerializer with DataType "date" keeps only the date part; any time component is
            // dropped on write.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified
        {
            // Must be true for Date to be written; a default DateTime with this flag false is
            // omitted.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Time of Journey used for accounting. If Accounting Masking required time must be de-masked.</para> 
        /// <para xml:lang="fr">Temps du déplacement utilisé pour la comptabilité. Si le masquage de comptabilité requis, le temps doit être démasqué.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureTime", DataType="time")]
        public System.DateTime DepartureTime {
            // With DataType "time", only the time of day is serialized and the date part is
            // discarded. Day crossing is carried separately by DepartureDayOffset.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureTimeSpecified
        {
            // Set this after assigning DepartureTime, or the time is not written.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">[xsd:integer] DepartureDayOffset</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureDayOffset")]
        public string DepartureDayOffset {
            // Integer kept as a string; for example, a departure at 00:30 on the following day is
            // time 00:30 with an offset of "1".
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Time of Journey used for accounting. If Accounting Masking required time must be de-masked.</para> 
        /// <para xml:lang="fr">Temps du déplacement utilisé pour la comptabilité. Si le masquage de comptabilité requis, le temps doit être démasqué.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArrivalTime", DataType="time")]
        public System.DateTime ArrivalTime {
            // As with the departure time, only time of day survives serialization, and
            // ArrivalDayOffset carries the day crossing.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalTimeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">[xsd:integer] ArrivalDayOffset</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ArrivalDayOffset")]
        public string ArrivalDayOffset {
            // Compare it with DepartureDayOffset to handle journeys that run past midnight.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Day Type for Journey (an alternative to DepartureTime).</para> 
        /// <para xml:lang="fr">Type de jour pour le Déplacement (une alternative de DepartureTime).</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DayTypeRef")]
        public DayTypeRefStructure DayTypeRef {
            // Per the summary this is an alternative to DepartureTime; the class does not stop
            // both from being set.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Transport organisation that operates Journey. Populated if applicable.</para> 
        /// <para xml:lang="fr">Organisation de transport qui exploite le Déplacement. Donnée si applicable.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Line on which Journey runs. Populated if applicable.</para>
        /// <para xml:lang="fr">Ligne sur laquelle le Déplacement circule. Donnée si applicable.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Line Direction in which Journey travels. Populated if applicable.</para>
        /// <para xml:lang="fr">Direction dans laquelle le Déplacement circule. Donnée si applicable.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DirectionRef")]
        public DirectionRefStructure DirectionRef {
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Alternative Reference for a Journey.</para> 
        /// <para xml:lang="fr">Un Référence pour un Déplacement.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeJourneyRef")]
        public string AlternativeJourneyRef {
            // Free text and never resolved against other objects.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Day type that applies.</para> 
        /// <para xml:lang="fr">Le jour type qui s’applique.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareDayTypeRef")]
        public FareDayTypeRefStructure FareDayTypeRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef {
            get; set;
        }
    }
}

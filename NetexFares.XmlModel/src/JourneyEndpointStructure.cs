namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Description of a named Endpoint used in Accounting.</para>
    /// <para xml:lang="fr">Une description d’un Endpoint nommé utilisé dans la Comptabilité.</para> 
    /// </summary>
    [SerializableAttribute()]
    [XmlType("JourneyEndpointStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class JourneyEndpointStructure {

        /// <summary>
        /// <para xml:lang="en">Name of End Point.</para>
        /// <para xml:lang="fr">Le nom de l’Endpoint.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            // All members here are optional references; a null member is omitted.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Scheduled Stob Point ref for location. Repeat for range of locations.</para>
        /// <para xml:lang="fr">Scheduled Stob Point ref pour emplacement. Répétez pour l’éventail de lieux.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef {
            // Declared as a single reference, not a list, so it holds only one stop point;
            // repeated elements cannot all be kept in one instance.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Destination display associated with End Point.</para> 
        /// <para xml:lang="fr">Affichage de la destination associée à l’Endpoint.</para> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public DestinationDisplayRefStructure DestinationDisplayRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("PlaceRef")]
        public PlaceRef PlaceRef {
            get; set;
        }
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef {
            get; set; }

    }
}

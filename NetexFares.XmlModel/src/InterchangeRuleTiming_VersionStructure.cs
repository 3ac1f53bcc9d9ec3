namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">A timing associated with an InterchangeRule.</para> 
    /// <para xml:lang="fr">Un temps associé avec une Règle d’Interchangement.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlType("InterchangeRuleTiming_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(InterchangeRuleTiming))]
    public class InterchangeRuleTiming_VersionStructure
    : JourneyTiming_VersionedChildStructure {
    
        /// <summary>
        /// <para xml:lang="en">The standard amount of time that a vehicle from this service will wait for a vehicle from another.</para> 
        /// <para xml:lang="fr">Le temps standard pendant lequel un véhicule de ce service attendra un véhicule d’un autre</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StandardWaitTime")]
        public string StandardWaitTime {
            // Durations are held as raw strings and are never parsed here; a value that is not a
            // valid duration passes through unchanged.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">The maximum amount of time that a vehicle of this service will wait for a vehicle of another service.</para> 
        /// <para xml:lang="fr">Le temps maximal pendant lequel un véhicule de ce service attendra un véhicule d’un autre service.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumWaitTime")]
        public string MaximumWaitTime {
            // Nothing here checks that the maximum is at least the standard wait time; the model
            // keeps whatever the document says.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">The maximum automatic amount of time that a vehicle of this service will wait for a vehicle of another.</para> 
        /// <para xml:lang="fr">Le temps maximum automatique pendant lequel un véhicule de ce service attendra un véhicule d’un autre.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumAutomaticWaitTime")]
        public string MaximumAutomaticWaitTime { 
            // This is a separate element from MaximumWaitTime; both may be present and are not
            // related to each other in this class.
            get; set; 
        }

        /// <summary>
        /// <para xml:lang="en">The standard amount of time that passengers taking a connection between services may take.</para> 
        /// <para xml:lang="fr">Le temps standard que les passagers prenant une correspondance entre les services peuvent prendre.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StandardTransferTime")]
        public string StandardTransferTime {
            // Stored as text, so unit and format checks are left to the code that reads the value.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">The minimum amount of time that passengers taking a connection between services may take.</para> 
        /// <para xml:lang="fr">Le temps minimum que les passagers prenants une correspondance entre les services peuvent prendre.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumTransferTime")]
        public string MinimumTransferTime {
            // No ordering between minimum, standard and maximum transfer time is enforced; a
            // document with minimum above maximum still round-trips.
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">The maximum amount of time that passengers taking a connection between services may take.</para> 
        /// <para xml:lang="fr">Le temps maximum que les passagers prenants une correspondance entre les services peuvent prendre.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumTransferTime")]
        public string MaximumTransferTime { 
            get;
            set;
        }

        /// <summary>
        /// <para xml:lang="en">Threshold at which Feeder vehicle should notify control centre that is in danger of missing connection.</para> 
        /// <para xml:lang="fr">Seuil auquel le véhicule Feeder doit notifier le centre de contrôle qu’il risque de manquer une correspondance.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControlCentreNotifyThreshold")]
        public string ControlCentreNotifyThreshold {
            // Null leaves the element out of the output, because the serializer skips null
            // reference values.
            get;
            set;
        }
    }
}

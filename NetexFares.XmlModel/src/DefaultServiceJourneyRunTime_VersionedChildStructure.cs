/*
 * Maps a default service journey run time: after the inherited timing members come RunTime,
 * ServiceJourneyRef and TemplateServiceJourneyRef, each written only when non-null.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The two references are independent properties, so nothing here stops both, or neither, from
    /// being set; RunTime stays unparsed text.
    /// </summary>
    [Serializable]
    [XmlType("DefaultServiceJourneyRunTime_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DefaultServiceJourneyRunTime))]
    public class DefaultServiceJourneyRunTime_VersionedChildStructure : JourneyTiming_VersionedChildStructure
    {
        /// <summary>
        /// RunTime. 
        /// </summary>

        [XmlElement("RunTime")]
        public string RunTime { get; set; }

        /// <summary>
        /// ServiceJouney Reference. 
        /// </summary>

        [XmlElement("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        /// <summary>
        /// Template ServiceJourney Reference. 
        /// </summary>

        [XmlElement("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }
    }
}

/*
 * Derived view of the next service link, holding the link or a reference to it, the destination
 * stop point, a distance and a run time.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(OnwardServiceLinkView))]
    [XmlType("OnwardServiceLink_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OnwardServiceLink_DerivedViewStructure : DerivedViewStructure
    {
        [XmlElement("ServiceLinkInJourneyPattern")]
        public ServiceLinkInJourneyPattern_VersionedChildStructure ServiceLinkInJourneyPattern { get; set; }

        [XmlElement("ServiceLinkRef")]
        public ServiceLinkRefStructure ServiceLinkRef { get; set; }

        [XmlElement("ToPointRef")]
        public ScheduledStopPointRefStructure ToPointRef { get; set; }

        [XmlElement("Distance")]
        public decimal Distance { get; set; }

        /// <summary>
        /// Distance is a non-nullable decimal, so this flag decides whether it is written; for
        /// example, Distance 0 with the flag false emits no Distance element.
        /// </summary>
        [XmlIgnore]
        public bool DistanceSpecified { get; set; }

        /// <summary>
        /// Kept as a string, so the run-time text is carried through without being parsed or
        /// checked.
        /// </summary>
        [XmlElement("RunTime")]
        public string RunTime { get; set; }
    }
}

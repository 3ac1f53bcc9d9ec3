/*
 * Derived view of the next timing link, holding link references, the destination timing point, a
 * distance and a run time.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(OnwardTimingLinkView))]
    [XmlType("OnwardTimingLink_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OnwardTimingLink_DerivedViewStructure : DerivedViewStructure
    {
        [XmlElement("TimingLinkInJourneyPatternRef")]
        public TimingLinkInJourneyPatternRefStructure TimingLinkInJourneyPatternRef { get; set; }

        [XmlElement("TimingLinkRef")]
        public TimingLinkRefStructure TimingLinkRef { get; set; }

        /// <summary>
        /// This ToPointRef targets a timing point, whereas the service-link view points to a
        /// scheduled stop point.
        /// </summary>
        [XmlElement("ToPointRef")]
        public TimingPointRefStructure ToPointRef { get; set; }

        [XmlElement("Distance")]
        public decimal Distance { get; set; }

        /// <summary>
        /// XmlSerializer writes Distance only when this flag is true and sets it when Distance is
        /// read, so it keeps a zero distance distinct from an unset one.
        /// </summary>
        [XmlIgnore]
        public bool DistanceSpecified { get; set; }

        [XmlElement("RunTime")]
        public string RunTime { get; set; }
    }
}

/*
 * Extends the journey-frequency group with three interval elements, kept as unparsed strings, and
 * a HeadwayDisplay enum. XmlInclude lets HeadwayJourneyGroup stand in wherever this type is
 * declared.
 */
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("HeadwayJourneyGroup_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(HeadwayJourneyGroup))]
    [System.Serializable()]
    public partial class HeadwayJourneyGroup_VersionStructure : JourneyFrequencyGroup_VersionStructure
    {

        [XmlElement("ScheduledHeadwayInterval")]
        public string ScheduledHeadwayInterval
        {
            get;
            set;
        }

        [XmlElement("MinimumHeadwayInterval")]
        public string MinimumHeadwayInterval
        {
            get;
            set;
        }

        [XmlElement("MaximumHeadwayInterval")]
        public string MaximumHeadwayInterval
        {
            get;
            set;
        }

        [XmlElement("HeadwayDisplay")]
        public HeadwayUseEnumeration HeadwayDisplay
        {
            get;
            set;
        }

        /// <summary>
        /// Decides whether the HeadwayDisplay enum is written, since a value type has no null to
        /// mark absence. Set it true along with the value.
        /// </summary>
        [XmlIgnore]
        public bool HeadwayDisplaySpecified
        {
            get;
            set;
        }
    }
}

/*
 * Holds the scheduled, minimum and maximum headway intervals as three optional child elements in
 * the NeTEx namespace. Each is kept as raw string text that is neither parsed nor checked here,
 * and a null value writes no element.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("HeadwayIntervalStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public partial class HeadwayIntervalStructure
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
    }
}

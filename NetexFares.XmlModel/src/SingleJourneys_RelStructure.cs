using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Container for SingleJourneys.
    /// </summary>
    [System.Serializable()]
    [XmlType("singleJourneys_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleJourneys_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Backing list; it stays null until assigned or read.
        /// </summary>
        [XmlIgnore()]
        private List<SingleJourney> _singleJourney;

        /// <summary>
        /// A SingleJourney is described as a journey that is within the day and therefore does not have to take notice of any operating day offset. A SingleJourney is defined within the context of a JourneyPattern on a particular route.
        /// </summary>
        [XmlElement("SingleJourney")]
        public List<SingleJourney> SingleJourney
        {
            // Serialized as repeated SingleJourney elements directly under this container.
            get
            {
                return this._singleJourney;
            }
            set
            {
                this._singleJourney = value;
            }
        }

        /// <summary>
        /// Computed from the list: true only when it is non-null and non-empty. Both an empty list
        /// and null write nothing.
        /// </summary>
        [XmlIgnore()]
        public bool SingleJourneySpecified
        {
            get
            {
                return ((this.SingleJourney != null) 
                            && (this.SingleJourney.Count != 0));
            }
        }
    }
}

/*
 * Keeps the SingleJourneyPath elements of a singleJourneyPaths container as a list for
 * XmlSerializer, and reports from that list whether any path is present.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Container for SingleJourneyPaths.
    /// </summary>
    [System.Serializable()]
    [XmlType("singleJourneyPaths_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleJourneyPaths_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Backing list, null until set; each SingleJourneyPath element is one item.
        /// </summary>
        [XmlIgnore()]
        private List<SingleJourneyPath> _singleJourneyPath;

        /// <summary>
        /// JourneyPath as overridden definition for particular .
        /// </summary>
        [XmlElement("SingleJourneyPath")]
        public List<SingleJourneyPath> SingleJourneyPath
        {
            get
            {
                return this._singleJourneyPath;
            }
            set
            {
                this._singleJourneyPath = value;
            }
        }

        /// <summary>
        /// Read-only flag, recomputed from the list on each read.
        /// </summary>
        [XmlIgnore()]
        public bool SingleJourneyPathSpecified
        {
            get
            {
                // False when the list is null or has 0 items, true when it has 1 or more.
                return ((this.SingleJourneyPath != null) 
                            && (this.SingleJourneyPath.Count != 0));
            }
        }
    }
}

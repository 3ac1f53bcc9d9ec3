/*
 * Maps a default dead-run run time element: inherited journey timing members are written first,
 * then RunTime and DeadRunRef, each left out when null.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// RunTime is kept as raw text, with no parsing or format check on read or write.
    /// </summary>
    [Serializable]
    [XmlType("DefaultDeadRunRunTime_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DefaultDeadRunRunTime))]
    public class DefaultDeadRunRunTime_VersionedChildStructure : JourneyTiming_VersionedChildStructure
    {
        /// <summary>
        /// RunTime. 
        /// </summary>

        [XmlElement("RunTime")]
        public string RunTime { get; set; }

        /// <summary>
        /// DeadRun Reference. 
        /// </summary>

        [XmlElement("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }
    }
}

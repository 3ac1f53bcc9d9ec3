using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude lets a DefaultInterchange held through this base type round-trip with its runtime
    /// type.
    /// </summary>
    [Serializable]
    [XmlType("DefaultInterchange_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(DefaultInterchange))]
    public class DefaultInterchange_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// Departure stop point. 
        /// </summary>

        [XmlElement("FromStopPointRef")]
        public ScheduledStopPointRefStructure FromStopPointRef { get; set; }

        /// <summary>
        /// Arrival stop point. 
        /// </summary>

        [XmlElement("ToStopPointRef")]
        public ScheduledStopPointRefStructure ToStopPointRef { get; set; }

        /// <summary>
        /// Description. 
        /// </summary>

        [XmlElement("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// Standard wait time. 
        /// </summary>

        [XmlElement("StandardWaitTime")]
        public string StandardWaitTime { get; set; }

        /// <summary>
        /// Maximum wait time. 
        /// </summary>

        [XmlElement("MaximumWaitTime")]
        public string MaximumWaitTime { get; set; }

        /// <summary>
        /// Maximum automatic wait time. 
        /// </summary>

        [XmlElement("MaximumAutomaticWaitTime")]
        public string MaximumAutomaticWaitTime { get; set; }

        /// <summary>
        /// Standard transfer time. 
        /// </summary>

        [XmlElement("StandardTransferTime")]
        public string StandardTransferTime { get; set; }       

        /// <summary>
        /// Minimum transfer time. 
        /// </summary>

        [XmlElement("MinimumTransferTime")]
        public string MinimumTransferTime { get; set; }       

        /// <summary>
        /// Maximum transfer time. 
        /// </summary>

        [XmlElement("MaximumTransferTime")]
        public string MaximumTransferTime { get; set; }        
    }
}

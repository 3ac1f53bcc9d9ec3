namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TurnaroundTimeLimitTime
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TurnaroundTimeLimitTime))]
    [XmlType(TypeName = "TurnaroundTimeLimitTime_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TurnaroundTimeLimitTime_VersionedChildStructure : JourneyTiming_VersionedChildStructure
    {
        /// <summary>
        /// Gets or sets the value of the MinimumDuration.
        /// </summary>
        /// <value>The MinimumDuration.</value>
        [XmlElement(ElementName = "MinimumDuration")]
        public string MinimumDuration { get; set; }

        /// <summary>
        /// Gets or sets the value of the MaximumDuration.
        /// </summary>
        /// <value>The MaximumDuration.</value>
        [XmlElement(ElementName = "MaximumDuration")]
        public string MaximumDuration { get; set; }
    }
}

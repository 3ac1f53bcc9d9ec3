namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Class ofTurnaroundTimeLimitTimes_RelStructure
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "turnaroundTimeLimitTimes_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TurnaroundTimeLimitTimes_RelStructure : StrictContainmentAggregationStructure
    {
        /// <summary>
        /// Gets or sets the value of the TurnaroundTimeLimitTime.
        /// </summary>
        /// <value>The TurnaroundTimeLimitTime.</value>
        [XmlIgnore]
        private List<TurnaroundTimeLimitTime> _turnaroundTimeLimitTime;
        /// <summary>
        /// Gets or sets the value of the TurnaroundTimeLimitTime.
        /// </summary>
        /// <value>The TurnaroundTimeLimitTime.</value>
        [XmlElement(ElementName = "TurnaroundTimeLimitTime")]
        public List<TurnaroundTimeLimitTime> TurnaroundTimeLimitTime
        {
            // Each TurnaroundTimeLimitTime item maps to one repeated child element with no extra
            // wrapper around the list.
            get
            {
                return _turnaroundTimeLimitTime;
            }
            // Assigning null writes no children; the serializer does not allocate a list until it
            // reads the first element.
            set
            {
                _turnaroundTimeLimitTime = value;
            }
        }
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Version of FareDemandFactor.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareDemandFactor_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(FareDemandFactor))]
    public class FareDemandFactor_VersionStructure : QualityStructureFactor_VersionStructure
    {
        /// <summary>
        /// Type (level) of fare demand at time userTime.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareDemandType")]
        public FareDemandTypeEnumeration FareDemandType { get; set; }

        /// <summary>
        /// An enum value type always has some value, so FareDemandType is written only when this
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool FareDemandTypeSpecified { get; set; }

        /// <summary>
        /// Reference to a fare demand level description
        /// </summary>
        [System.Xml.Serialization.XmlElement("TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

        /// <summary>
        /// The " / " character denotes "or" and the " + " character denotes "and". 
        /// </summary>
        [System.Xml.Serialization.XmlElement("StopUseConstraint")]
        public StopUseConstraintEnumeration StopUseConstraint { get; set; }

        /// <summary>
        /// StopUseConstraint is written only when this flag is true. Otherwise the enum's default
        /// member would be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool StopUseConstraintSpecified { get; set; }

        /// <summary>
        /// Container for StartTimeAtStopPoints assigned at each stop.
        /// </summary>
        [System.Xml.Serialization.XmlElement("startTimesAtStopPoints")]
        public StartTimeAtStopPoints_RelStructure StartTimesAtStopPoints { get; set; }
    }
}

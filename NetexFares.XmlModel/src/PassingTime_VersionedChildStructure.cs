namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 An arrival-at or departure-from a StopPoint along a JourneyPattern. May be prior to the Journey.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassingTime_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassingTime", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedPassingTime_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedPassingTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedPassingTime_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObservedPassingTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObservedPassingTime_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetPassingTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetPassingTime_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimetabledPassingTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimetabledPassingTime_VersionedChildStructure))]
    public abstract class PassingTime_VersionedChildStructure : VersionedChildStructure
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JourneyRef")]
        public JourneyRefStructure JourneyRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AlightAndReboard")]
        public bool AlightAndReboard { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlightAndReboardSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointInJourneyPatternRef")]
        public PointInJourneyPatternRefStructure PointInJourneyPatternRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatedVehicleJourneyRef")]
        public DatedVehicleJourneyRef DatedVehicleJourneyRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
        public SpecialServiceRefStructure SpecialServiceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
        public VehicleJourneyRef VehicleJourneyRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarePointInPatternRef")]
        public FarePointInPatternRefStructure FarePointInPatternRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingPointInJourneyPatternRef")]
        public TimingPointInJourneyPatternRefStructure TimingPointInJourneyPatternRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPointInJourneyPatternRef")]
        public StopPointInJourneyPatternRefStructure StopPointInJourneyPatternRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointInSingleJourneyPathRef")]
        public PointInSingleJourneyPathRefStructure PointInSingleJourneyPathRef { get; set; }
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CourseOfJourneys))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CourseOfJourneys_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CourseOfJourneys_VersionStructure : DataManagedObjectStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CourseOfJourneysNumber")]
        public string CourseOfJourneysNumber { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PreparationDuration")]
        public string PreparationDuration { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartTimeInBlock", DataType = "time")]
        public System.DateTime StartTimeInBlock { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeInBlockSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartTimeDayOffset")]
        public string StartTimeDayOffset { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FinishingDuration")]
        public string FinishingDuration { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BlockRef")]
        public BlockRefStructure BlockRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("journeys")]
        public JourneyRefs_RelStructure Journeys { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrainBlockRef")]
        public TrainBlockRefStructure TrainBlockRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }
    }
}

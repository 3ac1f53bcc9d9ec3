namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoupledJourney))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CoupledJourney_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CoupledJourney_VersionStructure : DataManagedObjectStructure
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrainBlockRef")]
        public TrainBlockRefStructure TrainBlockRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("journeys")]
        public VehicleJourneyRefs_RelStructure Journeys { get; set; }
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Derived View for PassengerStopAssignment.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerStopAssignment_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignmentView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuayAssignmentView))]
    public class PassengerStopAssignment_DerivedViewStructure : DerivedViewStructure
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerStopAssignmentRef")]
        public PassengerStopAssignmentRefStructure PassengerStopAssignmentRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuayRef")]
        public QuayRefStructure QuayRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuayName")]
        public MultilingualString QuayName { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Label")]
        public string Label { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DynamicStopAssignmentRef")]
        public DynamicStopAssignmentRefStructure DynamicStopAssignmentRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyStopAssignmentRef")]
        public VehicleJourneyStopAssignmentRefStructure VehicleJourneyStopAssignmentRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef { get; set; }
    }
}

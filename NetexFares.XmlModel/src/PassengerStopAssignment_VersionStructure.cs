namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Version for a PassengerStopAssignment.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerStopAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicStopAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicStopAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyStopAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyStopAssignment_VersionStructure))]
    public class PassengerStopAssignment_VersionStructure : StopAssignment_VersionStructure
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopPlace")]
        public StopPlace StopPlace { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuayRef")]
        public QuayRefStructure QuayRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Quay")]
        public Quay Quay { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoardingPosition")]
        public BoardingPosition BoardingPosition { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("trainElements")]
        public PassengerStopAssignmentGroupTrainElements TrainElements { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef { get; set; }
    }
}

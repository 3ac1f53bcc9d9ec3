namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Reference to a ProductRequest.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerInformationRequestRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerInformationRequestRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareRequestRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepeatedTripFareRequestRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleRequestRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleTripFareRequestRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopEventRequestRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopFinderRequestRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TripPlanRequestRefStructure))]
    public class PassengerInformationRequestRefStructure : VersionOfObjectRefStructure
    {
    }
}

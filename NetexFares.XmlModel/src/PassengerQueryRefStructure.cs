namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Reference to a ProductInquiry.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerQueryRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PassengerQueryRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareQueryRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepeatedTripFareQueryRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleQueryRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleTripFareQueryRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopDepartureQueryRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopFinderQueryRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TripPlanQueryRefStructure))]
    public class PassengerQueryRefStructure : VersionOfObjectRefStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// 
    ///<summary>
    ///Class for TripPlanRequestRefStructure
    ///</summary>
    /// 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TripPlanRequestRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TripPlanRequestRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class TripPlanRequestRefStructure : PassengerInformationRequestRefStructure
    {
    }
}

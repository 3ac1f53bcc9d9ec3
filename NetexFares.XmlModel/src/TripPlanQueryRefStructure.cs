namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// 
    ///<summary>
    ///Class for TripPlanQueryRefStructure
    ///</summary>
    /// 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TripPlanQueryRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TripPlanQueryRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class TripPlanQueryRefStructure : PassengerQueryRefStructure
    {
    }
}

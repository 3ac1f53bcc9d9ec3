namespace NetexFares.XmlModel.Model.Netex
{
    using System;

    /// <summary>
    /// Type for ObservedPassingTime.
    /// 
    ///                 Observed times for a PassingTime (proposed addition).  Added such infromation AD-HOC on versions of PassingTimes that are referenced as ArrivalOrder/DepartureOrder in the ServiceJourneyLeg.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ObservedPassingTime", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ObservedPassingTime", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ObservedPassingTime : ObservedPassingTime_VersionedChildStructure
    {
    }
}

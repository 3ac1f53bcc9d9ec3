namespace NetexFares.XmlModel.Model.Netex
{
    using System;

    /// <summary>
    /// Type for OnboardStay.
    /// 
    ///                 An fact about a TravelctSpecification or RailJourney.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("OnboardStay", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OnboardStay", Namespace = "http://www.netex.org.uk/netex")]
    public partial class OnboardStay : OnboardStay_VersionedChlldStructure
    {
    }
}

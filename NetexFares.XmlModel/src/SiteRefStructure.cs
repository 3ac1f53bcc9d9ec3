namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;




    /// <summary>
    ///Type for a reference to a site.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SiteRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("SiteRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSiteRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiRankRefStructure))]
    public class SiteRefStructure : SiteElementRefStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOfInterestVehicleEntrance_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestVehicleEntrance))]
    public class PointOfInterestVehicleEntrance_VersionStructure : SiteEntrance_VersionStructure
    {
        
    }
}

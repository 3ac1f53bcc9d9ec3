namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("PointOfInterestVehicleEntranceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PointOfInterestVehicleEntranceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class PointOfInterestVehicleEntranceRefStructure : EntranceRefStructure
    {
        
    }
}

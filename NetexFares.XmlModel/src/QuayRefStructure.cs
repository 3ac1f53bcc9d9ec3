namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStandRefStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("QuayRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("QuayRef", Namespace="http://www.netex.org.uk/netex")]
    public class QuayRefStructure : StopPlaceSpaceRefStructure {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Quay_", Namespace="http://www.netex.org.uk/netex")]
    public class Quay_ : Site_VersionStructure {
    }
}

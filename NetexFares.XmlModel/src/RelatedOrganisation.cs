namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RelatedOrganisation", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RelatedOrganisation", Namespace="http://www.netex.org.uk/netex")]
    public class RelatedOrganisation : RelatedOrganisation_VersionStructure {
    }
}

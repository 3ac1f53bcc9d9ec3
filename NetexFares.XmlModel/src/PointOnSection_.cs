namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("PointOnSection_", Namespace = "http://www.netex.org.uk/netex")]
    public class PointOnSection_ : PointInLinkSequence_VersionedChildStructure
    {
        
    }
}

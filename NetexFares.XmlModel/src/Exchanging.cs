namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// A Restriction on the re-exchangign of a pre-payment retail device. Any amount not used on a journey can be put towards the cost of another pre-payment retail device.
    /// 
    /// Note that exchanging is defined as having to pay, whereas re-selling is defined as getting a credit, so the value for compensate in this context is nr as there is no
    /// situation where the ticket holder could get compensated for exchanging their ticket.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Exchanging", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Exchanging", Namespace="http://www.netex.org.uk/netex")]
    public class Exchanging : Exchanging_VersionStructure
    {
    }
}

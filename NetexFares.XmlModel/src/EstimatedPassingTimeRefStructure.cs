namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Reference to an EstimatedPassingTime.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("EstimatedPassingTimeRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EstimatedPassingTimeRef", Namespace="http://www.netex.org.uk/netex")]
    public class EstimatedPassingTimeRefStructure : PassingTimeRefStructure
    {
    }
}

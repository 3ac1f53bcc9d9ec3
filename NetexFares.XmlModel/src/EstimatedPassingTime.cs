namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <summary>
    /// Estimated timings of arrival and departureat and wait time at a stop.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("EstimatedPassingTime", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("EstimatedPassingTime", Namespace="http://www.netex.org.uk/netex")]
    public class EstimatedPassingTime : EstimatedPassingTime_VersionedChildStructure
    {
    }
}

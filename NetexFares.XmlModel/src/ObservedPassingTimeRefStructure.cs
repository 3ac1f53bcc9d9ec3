namespace NetexFares.XmlModel.Model.Netex
{
    using System;

    /// <summary>
    /// Type for a reference to a ObservedPassingTime.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ObservedPassingTimeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ObservedPassingTimeRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ObservedPassingTimeRefStructure : PassingTimeRefStructure
    {
    }
}

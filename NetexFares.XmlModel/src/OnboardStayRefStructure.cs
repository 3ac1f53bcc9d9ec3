namespace NetexFares.XmlModel.Model.Netex
{
    using System;

    /// <summary>
    /// Type for reference to a OnboardStay.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("OnboardStayRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OnboardStayRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class OnboardStayRefStructure : VersionOfObjectRefStructure
    {
    }
}

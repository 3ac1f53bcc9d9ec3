namespace NetexFares.XmlModel.Model.Netex
{
    using System;

    /// <summary>
    /// Type for a reference to a OfferedTravelSpecification.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("OfferedTravelSpecificationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OfferedTravelSpecificationRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class OfferedTravelSpecificationRefStructure : TravelSpecificationRefStructure
    {
    }
}

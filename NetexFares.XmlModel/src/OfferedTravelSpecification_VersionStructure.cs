namespace NetexFares.XmlModel.Model.Netex
{
    using System;

    /// <summary>
    /// Type for OfferedTravelSpecification.
    /// 
    ///                 A TRavelSpecification that is available to be booked using the published fare.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("OfferedTravelSpecification_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OfferedTravelSpecification))]
    public partial class OfferedTravelSpecification_VersionStructure : TravelSpecification_VersionStructure
    {
    }
}

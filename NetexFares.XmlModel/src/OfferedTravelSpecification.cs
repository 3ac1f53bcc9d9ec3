namespace NetexFares.XmlModel.Model.Netex
{
    using System;

    /// <summary>
    /// Type for OfferedTravelSpecification.
    /// 
    ///                 A TRavelSpecification that is available to be booked using the published fare.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("OfferedTravelSpecification", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OfferedTravelSpecification", Namespace = "http://www.netex.org.uk/netex")]
    public partial class OfferedTravelSpecification : OfferedTravelSpecification_VersionStructure
    {
    }
}

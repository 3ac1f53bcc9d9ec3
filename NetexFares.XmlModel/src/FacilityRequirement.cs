namespace NetexFares.XmlModel.Model.Netex
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Facility requirements.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="FacilityRequirement", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FacilityRequirement", Namespace="http://www.netex.org.uk/netex")]
    public class FacilityRequirement : FacilityRequirement_VersionStructure
    {
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Type for reference to Facility requirement.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="FacilityRequirementRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FacilityRequirementRef", Namespace="http://www.netex.org.uk/netex")]
    public class FacilityRequirementRefStructure : VehicleRequirementRefStructure
    {
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleRequirement_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleRequirement", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(FacilityRequirement))]
    [XmlInclude(typeof(FacilityRequirement_VersionStructure))]
    [XmlInclude(typeof(PassengerCarryingRequirement))]
    [XmlInclude(typeof(PassengerCarryingRequirement_VersionStructure))]
    [XmlInclude(typeof(PassengerCarryingRequirementsView))]
    [XmlInclude(typeof(VehicleManoeuvringRequirement))]
    [XmlInclude(typeof(VehicleManoeuvringRequirement_VersionStructure))]
    public abstract partial class VehicleRequirement_VersionStructure : DataManagedObjectStructure {
        
        /// <remarks/>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }
    }
}

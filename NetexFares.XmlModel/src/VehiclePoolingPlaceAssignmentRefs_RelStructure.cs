using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingPlaceAssignmentRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePoolingPlaceAssignmentRefs_RelStructure : OneToManyRelationshipStructure {

        /// <remarks/>
        [XmlElement("VehiclePoolingPlaceAssignmentRef")]
        public VehiclePoolingPlaceAssignmentRefStructure VehiclePoolingPlaceAssignmentRef { get; set; }
    }
}

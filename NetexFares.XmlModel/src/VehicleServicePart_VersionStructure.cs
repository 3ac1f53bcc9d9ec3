using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleServicePart_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleServicePart))]
    public partial class VehicleServicePart_VersionStructure : DataManagedObjectStructure {
        
        /// <remarks/>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }
        
        /// <remarks/>
        [XmlElement("Description")]
        public MultilingualString Description { get; set; }
        
        /// <remarks/>
        [XmlElement("VehicleServiceRef")]
        public VehicleServiceRefStructure VehicleServiceRef { get; set; }
        
        /// <remarks/>
        [XmlElement("StartPointRef")]
        public GaragePointRefStructure StartPointRef { get; set; }
        
        /// <remarks/>
        [XmlElement("EndPointRef")]
        public GaragePointRefStructure EndPointRef { get; set; }
    }
}

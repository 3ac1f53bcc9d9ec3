using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehicleReleaseEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleReleaseEquipment))]
    public partial class VehicleReleaseEquipment_VersionStructure : InstalledEquipment_VersionStructure {

        /// <remarks/>
        [XmlElement("RemoteControl")]
        public bool RemoteControl { get; set; }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool RemoteControlSpecified { get; set; }
        
        /// <remarks/>
        [XmlElement("LocalControl")]
        public bool LocalControl { get; set; }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool LocalControlSpecified { get; set; }
        
        /// <remarks/>
        [XmlElement("LockingMechanism")]
        public LockingMechanismEnumeration LockingMechanism { get; set; }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool LockingMechanismSpecified { get; set; }
    }
}

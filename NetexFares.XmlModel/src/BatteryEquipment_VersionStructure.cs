using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Specification of a battery for electric vehicle charging.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatteryEquipment))]
    [System.Xml.Serialization.XmlTypeAttribute("BatteryEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class BatteryEquipment_VersionStructure : PlaceEquipment_VersionStructure {        
        /// <summary>
        /// Maximum battery power, in kWh. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BatteryCapacity")]
        public decimal BatteryCapacity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatteryCapacitySpecified {
            get;
            set;
        }        
        /// <summary>
        /// Maximum available capacity, in kWh. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BatteryUsableCapacity")]
        public decimal BatteryUsableCapacity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatteryUsableCapacitySpecified {
            get;
            set;
        }        
        /// <summary>
        /// Nominal Voltage of battery. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NominalVoltage")]
        public decimal NominalVoltage {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NominalVoltageSpecified {
            get;
            set;
        }        
        /// <summary>
        /// Maxium charging power (AC or DC), in kW
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumChargingPower")]
        public decimal MaximumChargingPower {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumChargingPowerSpecified {
            get;
            set;
        }        
        /// <summary>
        /// Kind of Battery: NiMH, Li Ion etc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfBatteryChemistryRef")]
        public TypeOfBatteryChemistryRefStructure TypeOfBatteryChemistryRef {
            get;
            set;
        }
    }
}

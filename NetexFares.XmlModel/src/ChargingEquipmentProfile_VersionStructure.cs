/*
 * Holds charging equipment settings on top of VehicleEquipmentProfile_VersionStructure for XML
 * serialization. Each enum and decimal value is paired with a Specified flag that decides whether
 * it is written. The type reference and the duration strings are written whenever they are not
 * null. The XmlInclude lets a ChargingEquipmentProfile be serialized where this type is declared.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChargingEquipmentProfile_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargingEquipmentProfile))]
    public class ChargingEquipmentProfile_VersionStructure : VehicleEquipmentProfile_VersionStructure
    {
        /// <summary>
        /// Value types cannot be null, so XmlSerializer writes CouplingType only when
        /// CouplingTypeSpecified is true, and sets that flag when it reads the element. The same
        /// pairing applies to PlugType, CurrentType and both decimals below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CouplingType")]
        public CouplingTypeEnumeration CouplingType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CouplingTypeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PlugType")]
        public PlugTypeEnumeration PlugType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlugTypeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlugRef")]
        public TypeOfPlugRefStructure TypeOfPlugRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CurrentType")]
        public CurrentTypeEnumeration CurrentType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentTypeSpecified { get; set; }

        /// <summary>
        /// Example: setting ChargingVoltage to 400 while ChargingVoltageSpecified stays false
        /// writes no ChargingVoltage element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChargingVoltage")]
        public decimal ChargingVoltage { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChargingVoltageSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MaximumChargingPower")]
        public decimal MaximumChargingPower { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumChargingPowerSpecified { get; set; }

        /// <summary>
        /// Durations are kept as raw text and copied to and from the XML unchanged, so no format is
        /// checked here. A null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreparationDuration")]
        public string PreparationDuration { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FinalisationDuration")]
        public string FinalisationDuration { get; set; }
    }

}

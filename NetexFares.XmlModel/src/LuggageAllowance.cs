/*
 * Maps the NeTEx LuggageAllowance element onto XmlSerializer classes. LuggageAllowance is the
 * concrete root element, and LuggageAllowance_VersionStructure carries its fields on top of the
 * shared usage-parameter base. LuggageAllowanceRefStructure is the reference form, written as a
 * LuggageAllowanceRef element. Optional value-type fields are each paired with an XmlIgnore'd
 * Specified flag, which the serializer checks on write and sets on read, so an absent element can
 * be told apart from a zero or default value.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "LuggageAllowance", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("LuggageAllowance", Namespace = "http://www.netex.org.uk/netex")]
    public class LuggageAllowance : LuggageAllowance_VersionStructure
    {
    }

    /// <summary>
    /// Adds no members to UsageParameterRefStructure; only its type name and its
    /// LuggageAllowanceRef root element set it apart.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "LuggageAllowanceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("LuggageAllowanceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class LuggageAllowanceRefStructure : UsageParameterRefStructure
    {
    }

    /// <summary>
    /// The XmlInclude lets a property typed as this structure hold a LuggageAllowance instance,
    /// which the serializer then writes with an xsi:type marker.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "LuggageAllowance_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(LuggageAllowance))]
    public class LuggageAllowance_VersionStructure : UsageParameter_VersionStructure
    {
        [XmlElement("BaggageUseType")]
        public BaggageUseTypeEnumeration BaggageUseType { get; set; }

        [XmlIgnore]
        public bool BaggageUseTypeSpecified { get; set; }

        [XmlElement("BaggageType")]
        public BaggageTypeEnumeration BaggageType { get; set; }

        [XmlIgnore]
        public bool BaggageTypeSpecified { get; set; }

        [XmlElement("LuggageAllowanceType")]
        public LuggageAllowanceTypeEnumeration LuggageAllowanceType { get; set; }

        [XmlIgnore]
        public bool LuggageAllowanceTypeSpecified { get; set; }

        /// <summary>
        /// Kept as text with no Specified flag: a null string omits the element, and nothing here
        /// parses it as a number.
        /// </summary>
        [XmlElement("MaximumNumberItems")]
        public string MaximumNumberItems { get; set; }

        /// <summary>
        /// Set MaximumBagHeightSpecified to true as well, or the value is dropped: for example,
        /// MaximumBagHeight = 0.5 with the flag false writes no MaximumBagHeight element. Every
        /// decimal and enum field in this class follows the same pairing.
        /// </summary>
        [XmlElement("MaximumBagHeight")]
        public decimal MaximumBagHeight { get; set; }

        [XmlIgnore]
        public bool MaximumBagHeightSpecified { get; set; }

        [XmlElement("MaximumBagWidth")]
        public decimal MaximumBagWidth { get; set; }

        [XmlIgnore]
        public bool MaximumBagWidthSpecified { get; set; }

        [XmlElement("MaximumBagDepth")]
        public decimal MaximumBagDepth { get; set; }

        [XmlIgnore]
        public bool MaximumBagDepthSpecified { get; set; }

        [XmlElement("MaximumBagWeight")]
        public decimal MaximumBagWeight { get; set; }

        [XmlIgnore]
        public bool MaximumBagWeightSpecified { get; set; }

        [XmlElement("TotalWeight")]
        public decimal TotalWeight { get; set; }

        [XmlIgnore]
        public bool TotalWeightSpecified { get; set; }

        [XmlElement("LuggageChargingBasis")]
        public LuggageChargingBasisEnumeration LuggageChargingBasis { get; set; }

        [XmlIgnore]
        public bool LuggageChargingBasisSpecified { get; set; }
    }
}

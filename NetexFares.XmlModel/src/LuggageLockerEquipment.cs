/*
 * Models NeTEx luggage locker equipment for XmlSerializer. It defines the concrete
 * LuggageLockerEquipment element, a LuggageLockerEquipmentRef reference type built on
 * SiteEquipmentRefStructure, and a version structure that adds locker count, dimensions, locker
 * and locking types, and accessibility flags to the site-equipment base. Each optional value-type
 * field has a Specified companion that decides whether the field is written and records whether it
 * was present when read.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "LuggageLockerEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("LuggageLockerEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public class LuggageLockerEquipment : LuggageLockerEquipment_VersionStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "LuggageLockerEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("LuggageLockerEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class LuggageLockerEquipmentRefStructure : SiteEquipmentRefStructure
    {
    }

    [Serializable]
    [XmlType(TypeName = "LuggageLockerEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(LuggageLockerEquipment))]
    public class LuggageLockerEquipment_VersionStructure : SiteEquipment_VersionStructure
    {
        /// <summary>
        /// NumberOfLockers is text without a flag; it is written whenever it is non-null and is not
        /// checked to be a number.
        /// </summary>
        [XmlElement("NumberOfLockers")]
        public string NumberOfLockers { get; set; }

        [XmlElement("LockerWidth")]
        public decimal LockerWidth { get; set; }

        [XmlIgnore]
        public bool LockerWidthSpecified { get; set; }

        [XmlElement("LockerHeight")]
        public decimal LockerHeight { get; set; }

        [XmlIgnore]
        public bool LockerHeightSpecified { get; set; }

        [XmlElement("LockerDepth")]
        public decimal LockerDepth { get; set; }

        [XmlIgnore]
        public bool LockerDepthSpecified { get; set; }

        [XmlElement("LockerType")]
        public LockerTypeEnumeration LockerType { get; set; }

        [XmlIgnore]
        public bool LockerTypeSpecified { get; set; }

        [XmlElement("LockingType")]
        public LockingTypeEnumeration LockingType { get; set; }

        [XmlIgnore]
        public bool LockingTypeSpecified { get; set; }

        /// <summary>
        /// WheelchairAccepted = false is only written if WheelchairAcceptedSpecified is true;
        /// otherwise a reader sees no element, which is different from an explicit false.
        /// BlindAccessible follows the same rule.
        /// </summary>
        [XmlElement("WheelchairAccepted")]
        public bool WheelchairAccepted { get; set; }

        [XmlIgnore]
        public bool WheelchairAcceptedSpecified { get; set; }

        [XmlElement("BlindAccessible")]
        public bool BlindAccessible { get; set; }

        [XmlIgnore]
        public bool BlindAccessibleSpecified { get; set; }
    }
}

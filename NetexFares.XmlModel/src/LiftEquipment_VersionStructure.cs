/*
 * Describes a lift for XmlSerializer as an AccessEquipment_VersionStructure extended with
 * dimensions, load, handrail and button heights, accessibility aids and operating options. Each
 * decimal, bool and enum member has its own *Specified flag. The serializer writes the value only
 * when that flag is true and sets the flag when it reads the element. Setting a value alone
 * therefore changes nothing in the output, so code building a lift must set both halves of each
 * pair. Readers should check the flag before trusting a value, since an absent decimal or bool
 * still holds zero or false.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The XmlInclude lets a serializer built for this type also read and write LiftEquipment
    /// instances, marked by xsi:type.
    /// </summary>
    [System.SerializableAttribute()]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiftEquipment))]
    [System.Xml.Serialization.XmlTypeAttribute("LiftEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LiftEquipment_VersionStructure : AccessEquipment_VersionStructure {
        
        /// <summary>
        /// The measurements are decimals, so they keep the exact digits read from the XML. No unit
        /// is fixed by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Depth")]
        public decimal Depth { get; set; }
        
        /// <summary>
        /// The serializer finds this flag by the name Depth plus Specified. Renaming either half
        /// breaks the link, and Depth would then be written every time, even when never set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepthSpecified { get; set; }
        
        /// <summary>
        /// Example: MaximumLoad = 630m with MaximumLoadSpecified = true writes
        /// &lt;MaximumLoad&gt;630&lt;/MaximumLoad&gt;, while leaving the flag false writes nothing,
        /// whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumLoad")]
        public decimal MaximumLoad { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumLoadSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("WheelchairPassable")]
        public bool WheelchairPassable { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairPassableSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("WheelchairTurningCircle")]
        public decimal WheelchairTurningCircle { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairTurningCircleSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("InternalWidth")]
        public decimal InternalWidth { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalWidthSpecified { get; set; }
        
        /// <summary>
        /// HandrailType is an enum, so without its flag some member of HandrailEnumeration would
        /// always be written. The flag is the only way to leave the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HandrailType")]
        public HandrailEnumeration HandrailType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandrailTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("HandrailHeight")]
        public decimal HandrailHeight { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandrailHeightSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LowerHandrailHeight")]
        public decimal LowerHandrailHeight { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerHandrailHeightSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CallButtonHeight")]
        public decimal CallButtonHeight { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CallButtonHeightSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DirectionButtonHeight")]
        public decimal DirectionButtonHeight { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionButtonHeightSpecified { get; set; }
        
        /// <summary>
        /// Example: RaisedButtons = false with RaisedButtonsSpecified = true writes
        /// &lt;RaisedButtons&gt;false&lt;/RaisedButtons&gt;, stating there are none. With the flag
        /// false the element is absent and nothing is stated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RaisedButtons")]
        public bool RaisedButtons { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaisedButtonsSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BrailleButtons")]
        public bool BrailleButtons { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrailleButtonsSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TactileGroundFloorButton")]
        public bool TactileGroundFloorButton { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TactileGroundFloorButtonSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GroundMarkAlignedWithButton")]
        public bool GroundMarkAlignedWithButton { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroundMarkAlignedWithButtonSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ThroughLoader")]
        public bool ThroughLoader { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThroughLoaderSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MirrorOnOppositeSide")]
        public bool MirrorOnOppositeSide { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MirrorOnOppositeSideSpecified { get; set; }
        
        /// <summary>
        /// Attendant and Automatic are independent elements with separate flags. The serializer
        /// writes whichever are flagged and does not check them against each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Attendant")]
        public bool Attendant { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendantSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Automatic")]
        public bool Automatic { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutomaticSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalFloorSelection")]
        public bool ExternalFloorSelection { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalFloorSelectionSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AlarmButton")]
        public bool AlarmButton { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlarmButtonSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TactileActuators")]
        public bool TactileActuators { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TactileActuatorsSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AudioAnnouncements")]
        public bool AudioAnnouncements { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioAnnouncementsSpecified { get; set; }
        
        /// <summary>
        /// Matched exactly against the element name AccousticAnnouncements. An element spelled any
        /// other way is not mapped to this property and, by default, is skipped on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccousticAnnouncements")]
        public bool AccousticAnnouncements { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccousticAnnouncementsSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MagneticInductionLoop")]
        public bool MagneticInductionLoop { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MagneticInductionLoopSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SignageToLift")]
        public bool SignageToLift { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignageToLiftSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("SuitableForCycles")]
        public bool SuitableForCycles { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuitableForCyclesSpecified { get; set; }
        
        /// <summary>
        /// ButtonsHeight is a separate element from CallButtonHeight and DirectionButtonHeight.
        /// Each has its own flag and is written independently of the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ButtonsHeight")]
        public decimal ButtonsHeight { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ButtonsHeightSpecified { get; set; }
        
        /// <summary>
        /// XML names are case-sensitive, so GroundMarkalignedWithButton and
        /// GroundMarkAlignedWithButton are two distinct elements with separate values and flags.
        /// Reading one never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroundMarkalignedWithButton")]
        public bool GroundMarkalignedWithButton { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroundMarkalignedWithButtonSpecified { get; set; }
    }
}

/*
 * Abstract base for waiting equipment, carrying seat count, size, step-free access, wheelchair
 * area size, smoking, heating and air conditioning. Each optional value-type member has a settable
 * Specified flag that must be true for the value to be written, and the serializer sets it when
 * the element is read. Heated and AirConditioned instead use DefaultValue false, so only true is
 * written. Subclasses add their own content after these members.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Because the class is abstract, the serializer cannot create it directly. The XmlInclude list
    /// names the subclasses it accepts, through xsi:type, wherever this type is declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeatingEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeatingEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShelterEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShelterEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingRoomEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingRoomEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("WaitingEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public abstract class WaitingEquipment_VersionStructure : SiteEquipment_VersionStructure {
        
        /// <summary>
        /// Backing fields for Heated and AirConditioned. Both start as false, matching their
        /// DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _airConditioned;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _heated;
        
        /// <summary>
        /// Seats is a string, not a number, so the text is stored as read. A null value writes no
        /// Seats element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Seats")]
        public string Seats {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Width")]
        public decimal Width {
            get;
            set;
        }
        
        /// <summary>
        /// Example: Width = 2.5 with WidthSpecified false writes no Width element. Setting the flag
        /// to true writes &lt;Width&gt;2.5&lt;/Width&gt;. Reading a Width element sets the flag to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Length")]
        public decimal Length {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StepFree")]
        public bool StepFree {
            get;
            set;
        }
        
        /// <summary>
        /// StepFree false is written only when this flag is true. Otherwise false and unstated look
        /// the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepFreeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WheelchairAreaWidth")]
        public decimal WheelchairAreaWidth {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairAreaWidthSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WheelchairAreaLength")]
        public decimal WheelchairAreaLength {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairAreaLengthSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SmokingAllowed")]
        public bool SmokingAllowed {
            get;
            set;
        }
        
        /// <summary>
        /// As with the other flags, SmokingAllowed is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmokingAllowedSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// With DefaultValue false, a false Heated is never written, and a missing Heated element
        /// reads as false. In the XML, not heated and not stated therefore cannot be told apart.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("Heated")]
        public bool Heated {
            get {
                return this._heated;
            }
            set {
                this._heated = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as Heated: only true appears in the output.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("AirConditioned")]
        public bool AirConditioned {
            get {
                return this._airConditioned;
            }
            set {
                this._airConditioned = value;
            }
        }
    }
}

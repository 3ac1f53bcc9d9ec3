/*
 * Describes wheelchair provision in a vehicle: whether spaces exist, how many areas there are,
 * access area width, length and height, turning circle, and companion seat. Each value-type member
 * has a settable Specified flag that must be true for the member to be written, and the serializer
 * sets it when the element is read. The area count is a string and is written whenever it is
 * non-null.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WheelchairVehicleEquipment))]
    [System.Xml.Serialization.XmlTypeAttribute("WheelchairVehicleEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class WheelchairVehicleEquipment_VersionStructure : ActualVehicleEquipment_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("HasWheelchairSpaces")]
        public bool HasWheelchairSpaces {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasWheelchairSpacesSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as text, so the count is neither parsed nor range-checked. A null value writes no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfWheelchairAreas")]
        public string NumberOfWheelchairAreas {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WidthOfAccessArea")]
        public decimal WidthOfAccessArea {
            get;
            set;
        }
        
        /// <summary>
        /// Example: WidthOfAccessArea = 0.9 is written only if this flag is true. With the flag
        /// false the element is dropped, and 0.9 exists only in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthOfAccessAreaSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LengthOfAccessArea")]
        public decimal LengthOfAccessArea {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthOfAccessAreaSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HeightOfAccessArea")]
        public decimal HeightOfAccessArea {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightOfAccessAreaSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// The turning circle follows the same pairing as the three access area sizes, each with
        /// its own independent flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WheelchairTurningCircle")]
        public decimal WheelchairTurningCircle {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WheelchairTurningCircleSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompanionSeat")]
        public bool CompanionSeat {
            get;
            set;
        }

        /// <summary>
        /// CompanionSeat false with this flag true writes
        /// &lt;CompanionSeat&gt;false&lt;/CompanionSeat&gt;. With the flag false, nothing is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompanionSeatSpecified {
            get;
            set;
        }
    }
}

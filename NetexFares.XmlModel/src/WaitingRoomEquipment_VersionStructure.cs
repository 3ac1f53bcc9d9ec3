/*
 * Adds waiting-room content to the waiting equipment base: fare classes, a women-only flag,
 * sanitary items and a class-of-use reference, all written after every inherited member. The two
 * string lists are unwrapped repeated elements whose Specified properties are computed from their
 * contents. WomenOnly uses a settable flag.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingRoomEquipment))]
    [System.Xml.Serialization.XmlTypeAttribute("WaitingRoomEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class WaitingRoomEquipment_VersionStructure : WaitingEquipment_VersionStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _fareClass;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<string> _sanitary;
        
        /// <summary>
        /// Each FareClass element becomes one string in the list, kept as plain text. The values
        /// are not checked against any enumeration here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareClass")]
        public System.Collections.Generic.List<string> FareClass {
            get {
                return this._fareClass;
            }
            set {
                this._fareClass = value;
            }
        }
        
        /// <summary>
        /// True only for a non-null list holding at least one item. For example, a list with 0
        /// strings gives false and writes no FareClass element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareClassSpecified {
            get {
                return ((this.FareClass != null) 
                            && (this.FareClass.Count != 0));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WomenOnly")]
        public bool WomenOnly {
            get;
            set;
        }
        
        /// <summary>
        /// WomenOnly is written only while this flag is true. An explicit false needs WomenOnly set
        /// to false and this flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WomenOnlySpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sanitary")]
        public System.Collections.Generic.List<string> Sanitary {
            get {
                return this._sanitary;
            }
            set {
                this._sanitary = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as FareClassSpecified: false for null or empty, true from 1 item
        /// upward.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SanitarySpecified {
            get {
                return ((this.Sanitary != null) 
                            && (this.Sanitary.Count != 0));
            }
        }

        /// <summary>
        /// Written last, after both lists and WomenOnly. A null value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ClassOfUseRef")]
        public ClassOfUseRef ClassOfUseRef {
            get;
            set;
        }
    }
}

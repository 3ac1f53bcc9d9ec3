/*
 * Maps RampEquipment_VersionStructure, adding ramp measurements, gradient, handrail details and
 * several accessibility flags to the inherited access-equipment fields. Every decimal, enum and
 * bool here has its own Specified flag, which gates writing and is set on reading. Gradient is the
 * only string and is written whenever it is non-null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RampEquipment))]
    [System.Xml.Serialization.XmlTypeAttribute("RampEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class RampEquipment_VersionStructure : AccessEquipment_VersionStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Length")]
        public decimal Length {
            // A decimal defaults to 0, which is also a value a document could state, so
            // LengthSpecified is what distinguishes an absent Length from an explicit 0.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Gradient")]
        public string Gradient {
            // Plain text with no flag of its own, and nothing ties it to GradientType; the two
            // elements are written independently.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GradientType")]
        public GradientEnumeration GradientType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GradientTypeSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pedestal")]
        public bool Pedestal {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PedestalSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HandrailHeight")]
        public decimal HandrailHeight {
            // HandrailHeightSpecified must also be set to true, or the height is silently dropped
            // on output. For example, a value of 0.9 with the flag left false writes no
            // HandrailHeight element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandrailHeightSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HandrailType")]
        public HandrailEnumeration HandrailType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandrailTypeSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TactileGuidanceStrips")]
        public bool TactileGuidanceStrips {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TactileGuidanceStripsSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VisualGuidanceBands")]
        public bool VisualGuidanceBands {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualGuidanceBandsSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Temporary")]
        public bool Temporary {
            // Reading a document that omits Temporary leaves both this and TemporarySpecified
            // false, so check the flag before treating the ramp as permanent.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporarySpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SuitableForCycles")]
        public bool SuitableForCycles {
            // Declared last, so when it is specified its element is written after every other ramp
            // element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuitableForCyclesSpecified {
            get;
            set;
        }
    }
}

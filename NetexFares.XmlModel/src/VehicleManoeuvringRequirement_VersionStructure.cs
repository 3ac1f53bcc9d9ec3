/*
 * Adds a reversibility flag and three optional decimal measurements to the vehicle requirement
 * base type for XML mapping. Each measurement is paired with a Specified flag, and XmlSerializer
 * reads that flag to decide whether to write the element. Setting a measurement alone therefore
 * does not put it in the output.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of VehicleManoeuvringRequirement</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleManoeuvringRequirement_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleManoeuvringRequirement))]
    public class VehicleManoeuvringRequirement_VersionStructure : VehicleRequirement_VersionStructure {

        /// <summary>
        /// Starts true to match the DefaultValue on Reversible. XmlSerializer omits the element
        /// while the value equals that default, so only false is ever written, and a document
        /// without the element reads back as true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private bool _reversible = true;

        /// <summary>True if can be reversed from stable position without reversal points. Default is true. </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reversible")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Reversible {
            get { return _reversible; }
            set { _reversible = value; }
        }

        /// <summary>Minimum turning circle.</summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumTurningCircle")]
        public decimal MinimumTurningCircle {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumTurningCircleSpecified {
            // Must be set true along with MinimumTurningCircle for the element to be written. With
            // it false, even a set value such as 12.5 is left out; with it true, an unset value is
            // written as 0.
            get;
            set;
        }

        /// <summary>Minimum width area to permit overtaking.</summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumOvertakingWidth")]
        public decimal MinimumOvertakingWidth {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumOvertakingWidthSpecified {
            get;
            set;
        }

        /// <summary>Minimum length.</summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumLength")]
        public decimal MinimumLength {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumLengthSpecified {
            get;
            set;
        }
    }
}

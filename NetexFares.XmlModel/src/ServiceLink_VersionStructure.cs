/*
 * A link between two scheduled stop points. It extends Link_VersionStructure with the from and to
 * points, an optional vehicle mode and an operational context reference. XmlInclude lets a
 * base-typed property hold a ServiceLink.
 */
#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceLink))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class ServiceLink_VersionStructure : Link_VersionStructure {
        
        private AllModesEnumeration vehicleModeField;
        
        /// <summary>
        /// Paired with vehicleModeField. VehicleMode is written only while VehicleModeSpecified is
        /// true, because the enum field has no null state; reading the element sets the flag.
        /// </summary>
        private bool vehicleModeFieldSpecified;
        
        /// <summary>
        /// Both end points are optional here; nothing checks that they are set or that they differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public ScheduledStopPointRefStructure FromPointRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public ScheduledStopPointRefStructure ToPointRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleMode")]
        public AllModesEnumeration VehicleMode {
            get {
                return this.vehicleModeField;
            }
            set {
                this.vehicleModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleModeSpecified {
            get {
                return this.vehicleModeFieldSpecified;
            }
            set {
                this.vehicleModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public OperationalContextRefStructure OperationalContextRef {
            get;
            set;
        }
    }
}

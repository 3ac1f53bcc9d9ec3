/*
 * Adds penalty-policy settings to a usage parameter for XmlSerializer: two gated enums and two
 * text values. Each enum is written only when its Specified partner is true, and reading the
 * element sets that partner. The strings are written whenever non-null, after the base type's
 * elements.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PenaltyPolicy_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PenaltyPolicy))]
    public class PenaltyPolicy_VersionStructure : UsageParameter_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("PenaltyPolicyType")]
        public PenaltyPolicyTypeEnumeration PenaltyPolicyType {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PenaltyPolicyTypeSpecified {
            get;
            set;
        }

        /// <summary>
        /// The element name comes from the attribute string, not the property or enum type name, so
        /// incoming XML must use exactly SameStationRentryPolicy to be matched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SameStationRentryPolicy")]
        public SameStationReentryPolicyEnumeration SameStationRentryPolicy {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SameStationRentryPolicySpecified {
            get;
            set;
        }

        /// <summary>
        /// Kept as text for this element and MaximumNumberOfFailToCheckOutEvents; no duration or
        /// number parsing happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumTimeBeforeReentry")]
        public string MinimumTimeBeforeReentry {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("MaximumNumberOfFailToCheckOutEvents")]
        public string MaximumNumberOfFailToCheckOutEvents {
            get;
            set;
        }
    }
}

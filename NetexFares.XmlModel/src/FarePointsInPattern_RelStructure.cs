/*
 * Holds the fare points of a pattern as two repeated-element lists, one for references and one for
 * full FarePointInPattern entries. Each list is paired with a computed Specified property, so the
 * serializer writes a list's elements only when the list is non-null and non-empty.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("farePointsInPattern_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FarePointsInPattern_RelStructure : ContainmentAggregationStructure {
        
        private List<FarePointInPatternRefStructure> farePointInPatternRefField;

        private List<FarePointInPattern> farePointInPatternField;

        /// <summary>
        /// With XmlElement on a List, each item becomes its own FarePointInPatternRef element
        /// directly under the container, with no extra wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePointInPatternRef")]
        public List<FarePointInPatternRefStructure> FarePointInPatternRef {
            get {
                return this.farePointInPatternRefField;
            }
            set {
                this.farePointInPatternRefField = value;
            }
        }
        
        /// <summary>
        /// Computed rather than stored: null and an empty list both report false, so neither one
        /// writes any FarePointInPatternRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePointInPatternRefSpecified => FarePointInPatternRef != null && FarePointInPatternRef.Count > 0;

        [System.Xml.Serialization.XmlElementAttribute("FarePointInPattern")]
        public List<FarePointInPattern> FarePointInPattern {
            get {
                return this.farePointInPatternField;
            }
            set {
                this.farePointInPatternField = value;
            }
        }
        
        /// <summary>
        /// Same rule for full points. A list of two entries writes two FarePointInPattern elements,
        /// while zero entries write none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePointInPatternSpecified => this.FarePointInPattern != null && this.FarePointInPattern.Count > 0;
    }
}

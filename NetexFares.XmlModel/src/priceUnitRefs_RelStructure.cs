/*
 * Wraps a list of PriceUnitRefStructure items, written as repeated PriceUnitRef elements inside
 * the container.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    [XmlType("priceUnitRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceUnitRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Stays null until assigned. The setter lets the serializer attach the list it builds
        /// while reading, and a null or empty list produces no PriceUnitRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PriceUnitRefStructure> _priceUnitRef;

        /// <remarks/>
        [XmlElement("PriceUnitRef")]
        public System.Collections.Generic.List<PriceUnitRefStructure> PriceUnitRef {
            get {
                return this._priceUnitRef;
            }
            set {
                this._priceUnitRef = value;
            }
        }
    }
}

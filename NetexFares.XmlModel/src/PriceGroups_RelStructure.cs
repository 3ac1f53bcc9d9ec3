/*
 * Holds the price-group entries of a priceable object in three separate lists, which the
 * serializer writes as repeated PriceGroupRef, PriceGroup_ and PriceGroup elements with no wrapper
 * per list. Each Specified property is worked out from its list, so callers control the output
 * only by filling or clearing the lists.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    [XmlType("priceGroups_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class PriceGroups_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// The backing fields stay null until a list is assigned. A null list and an empty list
        /// both count as not specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PriceGroupRefStructure> _priceGroupRef;

        /// <summary>
        /// Typed with the base GroupOfEntities_VersionStructure rather than PriceGroup_, even
        /// though its items are written under the PriceGroup_ element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfEntities_VersionStructure> _priceGroup_;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PriceGroup> _priceGroup;

        /// <remarks/>
        [XmlElement("PriceGroupRef")]
        public System.Collections.Generic.List<PriceGroupRefStructure> PriceGroupRef {
            get {
                return this._priceGroupRef;
            }
            set {
                this._priceGroupRef = value;
            }
        }

        /// <summary>
        /// Read-only, so the serializer cannot set it while reading. For example, null gives false,
        /// an empty list gives false and a list with one reference gives true.
        /// </summary>
        [XmlIgnore]
        public bool PriceGroupRefSpecified {
            get {
                return ((this.PriceGroupRef != null) 
                            && (0 != this.PriceGroupRef.Count));
            }
        }

        /// <remarks/>
        [XmlElement("PriceGroup_")]
        public System.Collections.Generic.List<GroupOfEntities_VersionStructure> PriceGroup_ {
            get {
                return this._priceGroup_;
            }
            set {
                this._priceGroup_ = value;
            }
        }

        [XmlIgnore]
        public bool PriceGroup_Specified {
            get {
                return ((this.PriceGroup_ != null) 
                            && (0 != this.PriceGroup_.Count));
            }
        }

        /// <remarks/>
        [XmlElement("PriceGroup")]
        public System.Collections.Generic.List<PriceGroup> PriceGroup {
            get {
                return this._priceGroup;
            }
            set {
                this._priceGroup = value;
            }
        }

        [XmlIgnore]
        public bool PriceGroupSpecified {
            get {
                return ((this.PriceGroup != null) 
                            && (0 != this.PriceGroup.Count));
            }
        }
    }
}

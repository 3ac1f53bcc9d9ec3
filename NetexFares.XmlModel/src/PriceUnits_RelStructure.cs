/*
 * Maps the priceUnits container to two lists: one for PriceUnitRef elements and one for inline
 * PriceUnit elements. The XmlSerializer fills these lists while reading and walks them while
 * writing. Each list has a read-only Specified flag that the serializer consults, so a list is
 * written only when it is non-null and holds items.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("priceUnits_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class PriceUnits_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Starts null, and nothing here creates it, so callers must assign a list before adding
        /// references.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<PriceUnit> _priceUnit;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<PriceUnitRefStructure> _priceUnitRef;

        [System.Xml.Serialization.XmlElementAttribute("PriceUnitRef")]
        public System.Collections.Generic.List<PriceUnitRefStructure> PriceUnitRef
        {
            get
            {
                return this._priceUnitRef;
            }
            set
            {
                this._priceUnitRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceUnitRefSpecified {
            get {
                // A list of two references gives true and two PriceUnitRef elements, while a null
                // or empty list gives false and writes nothing.
                return ((this.PriceUnitRef != null) && (this.PriceUnitRef.Count != 0));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PriceUnit")]
        public System.Collections.Generic.List<PriceUnit> PriceUnit
        {
            get
            {
                return this._priceUnit;
            }
            set
            {
                this._priceUnit = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceUnitSpecified {
            get {
                return ((this.PriceUnit != null) 
                            && (this.PriceUnit.Count != 0));
            }
        }
    }
}

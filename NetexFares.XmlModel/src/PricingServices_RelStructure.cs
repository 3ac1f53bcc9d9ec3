/*
 * Maps the pricingServices container to one list of inline PricingService elements, which the
 * XmlSerializer fills when reading and writes item by item.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pricingServices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class PricingServices_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Null until assigned, and an empty list writes no PricingService elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<PricingService> _pricingService;

        [System.Xml.Serialization.XmlElementAttribute("PricingService")]
        public System.Collections.Generic.List<PricingService> PricingService {
            get {
                return this._pricingService;
            }
            set {
                this._pricingService = value;
            }
        }
    }
}

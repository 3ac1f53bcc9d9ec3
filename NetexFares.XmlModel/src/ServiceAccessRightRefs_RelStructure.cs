/*
 * One-to-many set of references to service access rights, split into ten lists with one per
 * reference type. Each list maps to repeated elements of its own name with no wrapper. On input
 * each child element goes to the list matching its name; on output the lists are written in
 * declaration order, so all ServiceAccessRightRef elements come first and any interleaved input
 * order is lost. No list has a Specified flag, so a null or empty list produces no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("serviceAccessRightRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceAccessRightRefs_RelStructure : OneToManyRelationshipStructure
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceAccessRightRefStructure> _serviceAccessRightRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareProductRefStructure> _fareProductRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SaleDiscountRightRefStructure> _saleDiscountRightRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CappedDiscountRightRefStructure> _cappedDiscountRightRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ThirdPartyProductRefStructure> _thirdPartyProductRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<UsageDiscountRightRefStructure> _usageDiscountRightRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AmountOfPriceUnitProductRefStructure> _amountOfPriceUnitProductRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<PreassignedFareProductRefStructure> _preassignedFareProductRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SupplementProductRefStructure> _supplementProductRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<EntitlementProductRefStructure> _entitlementProductRef;
        
        /// <summary>
        /// Declared with the base reference type, so it may hold subtype instances, which are then
        /// written as ServiceAccessRightRef with an xsi:type attribute rather than under their own
        /// element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRightRef")]
        public List<ServiceAccessRightRefStructure> ServiceAccessRightRef {
            get {
                return _serviceAccessRightRef;
            }
            set {
                _serviceAccessRightRef = value;
            }
        }
        
        /// <summary>
        /// Items here are written under FareProductRef, not ServiceAccessRightRef, even though the
        /// type is registered as a subtype of the base reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductRef")]
        public List<FareProductRefStructure> FareProductRef {
            get {
                return _fareProductRef;
            }
            set {
                _fareProductRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRightRef")]
        public List<SaleDiscountRightRefStructure> SaleDiscountRightRef {
            get {
                return _saleDiscountRightRef;
            }
            set {
                _saleDiscountRightRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRightRef")]
        public List<CappedDiscountRightRefStructure> CappedDiscountRightRef {
            get {
                return _cappedDiscountRightRef;
            }
            set {
                _cappedDiscountRightRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProductRef")]
        public List<ThirdPartyProductRefStructure> ThirdPartyProductRef {
            get {
                return _thirdPartyProductRef;
            }
            set {
                _thirdPartyProductRef = value;
            }
        }
        
        /// <summary>
        /// Only elements named exactly UsageDiscountRightRef are read into this list; a usage
        /// discount reference written as ServiceAccessRightRef with xsi:type goes into the first
        /// list instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRightRef")]
        public List<UsageDiscountRightRefStructure> UsageDiscountRightRef {
            get {
                return _usageDiscountRightRef;
            }
            set {
                _usageDiscountRightRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProductRef")]
        public List<AmountOfPriceUnitProductRefStructure> AmountOfPriceUnitProductRef {
            get {
                return _amountOfPriceUnitProductRef;
            }
            set {
                _amountOfPriceUnitProductRef = value;
            }
        }
        
        /// <summary>
        /// Preassigned fare product references have their own list even though the type is also a
        /// registered subtype of the base reference, so choosing this list or the first one decides
        /// which element name is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProductRef")]
        public List<PreassignedFareProductRefStructure> PreassignedFareProductRef {
            get {
                return _preassignedFareProductRef;
            }
            set {
                _preassignedFareProductRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupplementProductRef")]
        public List<SupplementProductRefStructure> SupplementProductRef {
            get {
                return _supplementProductRef;
            }
            set {
                _supplementProductRef = value;
            }
        }
        
        /// <summary>
        /// Last list in declaration order, so its elements are written after all the other
        /// reference kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementProductRef")]
        public List<EntitlementProductRefStructure> EntitlementProductRef {
            get {
                return _entitlementProductRef;
            }
            set {
                _entitlementProductRef = value;
            }
        }
    }
}

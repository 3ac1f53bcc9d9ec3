/*
 * Holds a NeTEx container of prices for XmlSerializer as independent lists. Eighteen price kinds
 * each get one list of references and one list of full objects, and there are extra CellRef,
 * CellRef_ and FarePrice_ lists. Each list sits in a private field behind a public property whose
 * XmlElement attribute writes every item as its own repeated child element, with no wrapper
 * element around the group. Next to each list, a read-only bool with the Specified suffix tells
 * the serializer whether to write that group at all; it is true only for a non-null list with at
 * least one item. Setters store the caller's list without copying, and nothing in the class links
 * one list to another.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
namespace NetexFares.XmlModel.Model.Netex
{
    
    
    /// <summary>
    /// <para xml:lang="en">A set of 'prices', each of which is the price or cost associated with a value for a characteristic or attribute of an entity.</para>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("farePrices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class FarePrices_RelStructure : StrictContainmentAggregationStructure
    {
        
        /// <summary>
        /// Backing fields for the list properties below. Each starts null and stays null until its
        /// setter runs. The XmlIgnore attribute tells the serializer to skip them, so every XML
        /// name comes from the public properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CappingRulePriceRefStructure> _cappingRulePriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CappingRulePrice> _cappingRulePrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CellRefStructure> _cellRef;
        
        /// <summary>
        /// Backs CellRef_. Its items are typed as VersionOfObjectRefStructure rather than the
        /// CellRefStructure used by _cellRef, and the two lists are stored and serialized
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VersionOfObjectRefStructure> _cellRef_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ControllableElementPriceRefStructure> _controllableElementPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ControllableElementPrice> _controllableElementPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchasePackagePriceRefStructure> _customerPurchasePackagePriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchasePackagePrice> _customerPurchasePackagePrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DistanceMatrixElementPriceRefStructure> _distanceMatrixElementPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<DistanceMatrixElementPrice> _distanceMatrixElementPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FarePriceRefStructure> _farePriceRef;
        
        /// <summary>
        /// Full FarePrice objects, kept apart from the _farePriceRef references and the _farePrice_
        /// list; the class does not relate the three lists to each other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FarePrice> _farePrice;
        
        /// <summary>
        /// Backs FarePrice_. Its items are typed as the base VersionedChildStructure, not as the
        /// FarePrice_ class declared in this namespace, so any VersionedChildStructure instance can
        /// be added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<VersionedChildStructure> _farePrice_;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareProductPriceRefStructure> _fareProductPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareProductPrice> _fareProductPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareStructureElementPriceRefStructure> _fareStructureElementPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FareStructureElementPrice> _fareStructureElementPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FulfilmentMethodPriceRefStructure> _fulfilmentMethodPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<FulfilmentMethodPrice> _fulfilmentMethodPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GeographicalIntervalPriceRefStructure> _geographicalIntervalPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GeographicalIntervalPrice> _geographicalIntervalPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GeographicalUnitPriceRefStructure> _geographicalUnitPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<GeographicalUnitPrice> _geographicalUnitPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingPriceRefStructure> _parkingPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ParkingPrice> _parkingPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<QualityStructureFactorPriceRefStructure> _qualityStructureFactorPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<QualityStructureFactorPrice> _qualityStructureFactorPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SalesOfferPackagePriceRefStructure> _salesOfferPackagePriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SalesOfferPackagePrice> _salesOfferPackagePrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SeriesConstraintPriceRefStructure> _seriesConstraintPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<SeriesConstraintPrice> _seriesConstraintPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TimeIntervalPriceRefStructure> _timeIntervalPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TimeIntervalPrice> _timeIntervalPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TimeUnitPriceRefStructure> _timeUnitPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TimeUnitPrice> _timeUnitPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<UsageParameterPriceRefStructure> _usageParameterPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<UsageParameterPrice> _usageParameterPrice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ValidableElementPriceRefStructure> _validableElementPriceRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ValidableElementPrice> _validableElementPrice;
        
        /// <summary>
        /// Each item becomes one FarePriceRef element, written one after another with no enclosing
        /// element. The reference lists are declared before the full-object lists. The serializer
        /// picks up properties through reflection, which normally follows declaration order, so
        /// moving a property can move its elements in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePriceRef")]
        public List<FarePriceRefStructure> FarePriceRef
        {
            get
            {
                // Returns the stored list itself, so callers can add items to it directly; while
                // it is still null they must assign a list before adding.
                return _farePriceRef;
            }
            set
            {
                // Keeps the caller's reference. Passing null is accepted and turns
                // FarePriceRefSpecified false.
                _farePriceRef = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this through its Specified naming convention: when it is false, no
        /// FarePriceRef element is written. XmlIgnore keeps the flag itself out of the XML, and
        /// since it has no setter its value is always computed from the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePriceRefSpecified
        {
            get
            {
                // Null is tested first so Count is never read on a missing list. For example, null
                // gives false, an empty list gives false, and a list of two references gives true
                // and two elements.
                return ((this.FarePriceRef != null) 
                            && (this.FarePriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Writes each item as a CellRef_ element. This is separate from the CellRef elements of
        /// the CellRef property, and both lists can be filled at the same time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
        public List<VersionOfObjectRefStructure> CellRef_
        {
            get
            {
                return _cellRef_;
            }
            set
            {
                _cellRef_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRef_Specified
        {
            get
            {
                // Same rule as the other flags: an empty CellRef_ list is treated exactly like
                // null and writes nothing.
                return ((this.CellRef_ != null) 
                            && (this.CellRef_.Count > 0));
            }
        }
        
        /// <summary>
        /// Maps the _farePrice_ list to FarePrice_ elements. The property name matches the
        /// FarePrice_ class, but the items are VersionedChildStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePrice_")]
        public List<VersionedChildStructure> FarePrice_
        {
            get
            {
                return _farePrice_;
            }
            set
            {
                _farePrice_ = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePrice_Specified
        {
            get
            {
                // Gives false for null or zero items. Setting an empty list therefore gives the
                // same XML as never setting one.
                return ((this.FarePrice_ != null) 
                            && (this.FarePrice_.Count > 0));
            }
        }
        
        /// <summary>
        /// Each item becomes one DistanceMatrixElementPriceRef element. The full objects live
        /// separately in DistanceMatrixElementPrice, and nothing here keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPriceRef")]
        public List<DistanceMatrixElementPriceRefStructure> DistanceMatrixElementPriceRef
        {
            get
            {
                return _distanceMatrixElementPriceRef;
            }
            set
            {
                _distanceMatrixElementPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceMatrixElementPriceRefSpecified
        {
            get
            {
                // For example, setting a list with one reference makes this true and writes one
                // element; clearing that list to zero items makes it false again without touching
                // the field.
                return ((this.DistanceMatrixElementPriceRef != null) 
                            && (this.DistanceMatrixElementPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Fare product price references, one FareProductPriceRef element per item. Because the
        /// setter does not copy, the list object passed in is the one later serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductPriceRef")]
        public List<FareProductPriceRefStructure> FareProductPriceRef
        {
            get
            {
                return _fareProductPriceRef;
            }
            set
            {
                _fareProductPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareProductPriceRefSpecified
        {
            get
            {
                // Evaluated each time it is read, not at assignment, so items added to the list
                // after the setter ran still count.
                return ((this.FareProductPriceRef != null) 
                            && (this.FareProductPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Capping rule price references, written as CappingRulePriceRef elements; the order of
        /// items in the list is the order of the elements in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePriceRef")]
        public List<CappingRulePriceRefStructure> CappingRulePriceRef
        {
            get
            {
                return _cappingRulePriceRef;
            }
            set
            {
                _cappingRulePriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CappingRulePriceRefSpecified
        {
            get
            {
                // Returns false for null or zero items, and the serializer then writes no
                // CappingRulePriceRef element at all.
                return ((this.CappingRulePriceRef != null) 
                            && (this.CappingRulePriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Series constraint price references, each written as a SeriesConstraintPriceRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPriceRef")]
        public List<SeriesConstraintPriceRefStructure> SeriesConstraintPriceRef
        {
            get
            {
                return _seriesConstraintPriceRef;
            }
            set
            {
                _seriesConstraintPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeriesConstraintPriceRefSpecified
        {
            get
            {
                // Count includes null entries, so a list holding only a null item still makes this
                // flag true.
                return ((this.SeriesConstraintPriceRef != null) 
                            && (this.SeriesConstraintPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Fare structure element price references; each becomes a FareStructureElementPriceRef
        /// element, separate from the full objects in FareStructureElementPrice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPriceRef")]
        public List<FareStructureElementPriceRefStructure> FareStructureElementPriceRef
        {
            get
            {
                return _fareStructureElementPriceRef;
            }
            set
            {
                _fareStructureElementPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureElementPriceRefSpecified
        {
            get
            {
                // True only when the list exists and has at least one entry. For example, three
                // references give true and three FareStructureElementPriceRef elements.
                return ((this.FareStructureElementPriceRef != null) 
                            && (this.FareStructureElementPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Geographical unit price references, written as GeographicalUnitPriceRef elements and
        /// paired by name with the GeographicalUnitPrice list of full objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPriceRef")]
        public List<GeographicalUnitPriceRefStructure> GeographicalUnitPriceRef
        {
            get
            {
                return _geographicalUnitPriceRef;
            }
            set
            {
                _geographicalUnitPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalUnitPriceRefSpecified
        {
            get
            {
                // The null check and Count check both read the property rather than the field, so
                // they see whatever list the setter last stored.
                return ((this.GeographicalUnitPriceRef != null) 
                            && (this.GeographicalUnitPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Geographical interval price references, one GeographicalIntervalPriceRef element per
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPriceRef")]
        public List<GeographicalIntervalPriceRefStructure> GeographicalIntervalPriceRef
        {
            get
            {
                return _geographicalIntervalPriceRef;
            }
            set
            {
                _geographicalIntervalPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalIntervalPriceRefSpecified
        {
            get
            {
                return ((this.GeographicalIntervalPriceRef != null) 
                            && (this.GeographicalIntervalPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Quality structure factor price references, each written as a
        /// QualityStructureFactorPriceRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPriceRef")]
        public List<QualityStructureFactorPriceRefStructure> QualityStructureFactorPriceRef
        {
            get
            {
                return _qualityStructureFactorPriceRef;
            }
            set
            {
                _qualityStructureFactorPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityStructureFactorPriceRefSpecified
        {
            get
            {
                // An empty or null list gives false, so no QualityStructureFactorPriceRef element
                // appears in the output.
                return ((this.QualityStructureFactorPriceRef != null) 
                            && (this.QualityStructureFactorPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Fulfilment method price references, written as FulfilmentMethodPriceRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPriceRef")]
        public List<FulfilmentMethodPriceRefStructure> FulfilmentMethodPriceRef
        {
            get
            {
                return _fulfilmentMethodPriceRef;
            }
            set
            {
                _fulfilmentMethodPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FulfilmentMethodPriceRefSpecified
        {
            get
            {
                return ((this.FulfilmentMethodPriceRef != null) 
                            && (this.FulfilmentMethodPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Sales offer package price references; each item becomes one SalesOfferPackagePriceRef
        /// element, and the group is omitted when the list is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePriceRef")]
        public List<SalesOfferPackagePriceRefStructure> SalesOfferPackagePriceRef
        {
            get
            {
                return _salesOfferPackagePriceRef;
            }
            set
            {
                _salesOfferPackagePriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackagePriceRefSpecified
        {
            get
            {
                return ((this.SalesOfferPackagePriceRef != null) 
                            && (this.SalesOfferPackagePriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Time unit price references, written as TimeUnitPriceRef elements before any full
        /// TimeUnitPrice objects declared further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPriceRef")]
        public List<TimeUnitPriceRefStructure> TimeUnitPriceRef
        {
            get
            {
                return _timeUnitPriceRef;
            }
            set
            {
                _timeUnitPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeUnitPriceRefSpecified
        {
            get
            {
                return ((this.TimeUnitPriceRef != null) 
                            && (this.TimeUnitPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Time interval price references, one TimeIntervalPriceRef element per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPriceRef")]
        public List<TimeIntervalPriceRefStructure> TimeIntervalPriceRef
        {
            get
            {
                return _timeIntervalPriceRef;
            }
            set
            {
                _timeIntervalPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeIntervalPriceRefSpecified
        {
            get
            {
                // For example, a list of one reference gives true; setting the property to null
                // afterwards gives false.
                return ((this.TimeIntervalPriceRef != null) 
                            && (this.TimeIntervalPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Usage parameter price references, written as UsageParameterPriceRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPriceRef")]
        public List<UsageParameterPriceRefStructure> UsageParameterPriceRef
        {
            get
            {
                return _usageParameterPriceRef;
            }
            set
            {
                _usageParameterPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageParameterPriceRefSpecified
        {
            get
            {
                return ((this.UsageParameterPriceRef != null) 
                            && (this.UsageParameterPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Validable element price references, each written as a ValidableElementPriceRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPriceRef")]
        public List<ValidableElementPriceRefStructure> ValidableElementPriceRef
        {
            get
            {
                return _validableElementPriceRef;
            }
            set
            {
                _validableElementPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidableElementPriceRefSpecified
        {
            get
            {
                return ((this.ValidableElementPriceRef != null) 
                            && (this.ValidableElementPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Controllable element price references, written as ControllableElementPriceRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPriceRef")]
        public List<ControllableElementPriceRefStructure> ControllableElementPriceRef
        {
            get
            {
                return _controllableElementPriceRef;
            }
            set
            {
                _controllableElementPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementPriceRefSpecified
        {
            get
            {
                return ((this.ControllableElementPriceRef != null) 
                            && (this.ControllableElementPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Parking price references, one ParkingPriceRef element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPriceRef")]
        public List<ParkingPriceRefStructure> ParkingPriceRef
        {
            get
            {
                return _parkingPriceRef;
            }
            set
            {
                _parkingPriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingPriceRefSpecified
        {
            get
            {
                return ((this.ParkingPriceRef != null) 
                            && (this.ParkingPriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Customer purchase package price references, written as CustomerPurchasePackagePriceRef
        /// elements; this is the last of the reference lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePriceRef")]
        public List<CustomerPurchasePackagePriceRefStructure> CustomerPurchasePackagePriceRef
        {
            get
            {
                return _customerPurchasePackagePriceRef;
            }
            set
            {
                _customerPurchasePackagePriceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackagePriceRefSpecified
        {
            get
            {
                // Same null-then-Count test as the other flags; zero items means the group is left
                // out.
                return ((this.CustomerPurchasePackagePriceRef != null) 
                            && (this.CustomerPurchasePackagePriceRef.Count > 0));
            }
        }
        
        /// <summary>
        /// Cell references typed as CellRefStructure and written as CellRef elements. This list is
        /// distinct from CellRef_, and the two never share items unless a caller adds the same
        /// object to both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
        public List<CellRefStructure> CellRef
        {
            get
            {
                return _cellRef;
            }
            set
            {
                _cellRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRefSpecified
        {
            get
            {
                // False for null or zero items; an object with only CellRef_ filled still reports
                // false here.
                return ((this.CellRef != null) 
                            && (this.CellRef.Count > 0));
            }
        }
        
        /// <summary>
        /// First of the full-object lists: each DistanceMatrixElementPrice is written in full as a
        /// DistanceMatrixElementPrice element, unlike the reference list of the same kind declared
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPrice")]
        public List<DistanceMatrixElementPrice> DistanceMatrixElementPrice
        {
            get
            {
                return _distanceMatrixElementPrice;
            }
            set
            {
                _distanceMatrixElementPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceMatrixElementPriceSpecified
        {
            get
            {
                // For example, two full objects give true and two complete
                // DistanceMatrixElementPrice elements in the output.
                return ((this.DistanceMatrixElementPrice != null) 
                            && (this.DistanceMatrixElementPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full FarePrice objects written as FarePrice elements. The property shares its name with
        /// its element type, so inside this class the bare name FarePrice refers to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePrice")]
        public List<FarePrice> FarePrice
        {
            get
            {
                return _farePrice;
            }
            set
            {
                _farePrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FarePriceSpecified
        {
            get
            {
                // Independent of FarePriceRefSpecified and FarePrice_Specified, so any mix of the
                // three fare price groups can be written.
                return ((this.FarePrice != null) 
                            && (this.FarePrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full fare product prices, each written as a FareProductPrice element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductPrice")]
        public List<FareProductPrice> FareProductPrice
        {
            get
            {
                return _fareProductPrice;
            }
            set
            {
                _fareProductPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareProductPriceSpecified
        {
            get
            {
                return ((this.FareProductPrice != null) 
                            && (this.FareProductPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full capping rule prices, written as CappingRulePrice elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePrice")]
        public List<CappingRulePrice> CappingRulePrice
        {
            get
            {
                return _cappingRulePrice;
            }
            set
            {
                _cappingRulePrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CappingRulePriceSpecified
        {
            get
            {
                return ((this.CappingRulePrice != null) 
                            && (this.CappingRulePrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full series constraint prices, one SeriesConstraintPrice element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPrice")]
        public List<SeriesConstraintPrice> SeriesConstraintPrice
        {
            get
            {
                return _seriesConstraintPrice;
            }
            set
            {
                _seriesConstraintPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeriesConstraintPriceSpecified
        {
            get
            {
                return ((this.SeriesConstraintPrice != null) 
                            && (this.SeriesConstraintPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full fare structure element prices, written as FareStructureElementPrice elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPrice")]
        public List<FareStructureElementPrice> FareStructureElementPrice
        {
            get
            {
                return _fareStructureElementPrice;
            }
            set
            {
                _fareStructureElementPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureElementPriceSpecified
        {
            get
            {
                return ((this.FareStructureElementPrice != null) 
                            && (this.FareStructureElementPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full geographical unit prices, each written as a GeographicalUnitPrice element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPrice")]
        public List<GeographicalUnitPrice> GeographicalUnitPrice
        {
            get
            {
                return _geographicalUnitPrice;
            }
            set
            {
                _geographicalUnitPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalUnitPriceSpecified
        {
            get
            {
                return ((this.GeographicalUnitPrice != null) 
                            && (this.GeographicalUnitPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full geographical interval prices, written as GeographicalIntervalPrice elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPrice")]
        public List<GeographicalIntervalPrice> GeographicalIntervalPrice
        {
            get
            {
                return _geographicalIntervalPrice;
            }
            set
            {
                _geographicalIntervalPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalIntervalPriceSpecified
        {
            get
            {
                return ((this.GeographicalIntervalPrice != null) 
                            && (this.GeographicalIntervalPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full quality structure factor prices, one QualityStructureFactorPrice element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPrice")]
        public List<QualityStructureFactorPrice> QualityStructureFactorPrice
        {
            get
            {
                return _qualityStructureFactorPrice;
            }
            set
            {
                _qualityStructureFactorPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityStructureFactorPriceSpecified
        {
            get
            {
                return ((this.QualityStructureFactorPrice != null) 
                            && (this.QualityStructureFactorPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full fulfilment method prices, written as FulfilmentMethodPrice elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPrice")]
        public List<FulfilmentMethodPrice> FulfilmentMethodPrice
        {
            get
            {
                return _fulfilmentMethodPrice;
            }
            set
            {
                _fulfilmentMethodPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FulfilmentMethodPriceSpecified
        {
            get
            {
                return ((this.FulfilmentMethodPrice != null) 
                            && (this.FulfilmentMethodPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full sales offer package prices, written as SalesOfferPackagePrice elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePrice")]
        public List<SalesOfferPackagePrice> SalesOfferPackagePrice
        {
            get
            {
                return _salesOfferPackagePrice;
            }
            set
            {
                _salesOfferPackagePrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackagePriceSpecified
        {
            get
            {
                return ((this.SalesOfferPackagePrice != null) 
                            && (this.SalesOfferPackagePrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full time unit prices, each written as a TimeUnitPrice element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPrice")]
        public List<TimeUnitPrice> TimeUnitPrice
        {
            get
            {
                return _timeUnitPrice;
            }
            set
            {
                _timeUnitPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeUnitPriceSpecified
        {
            get
            {
                return ((this.TimeUnitPrice != null) 
                            && (this.TimeUnitPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full time interval prices, written as TimeIntervalPrice elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPrice")]
        public List<TimeIntervalPrice> TimeIntervalPrice
        {
            get
            {
                return _timeIntervalPrice;
            }
            set
            {
                _timeIntervalPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeIntervalPriceSpecified
        {
            get
            {
                return ((this.TimeIntervalPrice != null) 
                            && (this.TimeIntervalPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full usage parameter prices, one UsageParameterPrice element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPrice")]
        public List<UsageParameterPrice> UsageParameterPrice
        {
            get
            {
                return _usageParameterPrice;
            }
            set
            {
                _usageParameterPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageParameterPriceSpecified
        {
            get
            {
                return ((this.UsageParameterPrice != null) 
                            && (this.UsageParameterPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full validable element prices, written as ValidableElementPrice elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPrice")]
        public List<ValidableElementPrice> ValidableElementPrice
        {
            get
            {
                return _validableElementPrice;
            }
            set
            {
                _validableElementPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidableElementPriceSpecified
        {
            get
            {
                return ((this.ValidableElementPrice != null) 
                            && (this.ValidableElementPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full controllable element prices, written as ControllableElementPrice elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPrice")]
        public List<ControllableElementPrice> ControllableElementPrice
        {
            get
            {
                return _controllableElementPrice;
            }
            set
            {
                _controllableElementPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementPriceSpecified
        {
            get
            {
                return ((this.ControllableElementPrice != null) 
                            && (this.ControllableElementPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full parking prices, each written as a ParkingPrice element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPrice")]
        public List<ParkingPrice> ParkingPrice
        {
            get
            {
                return _parkingPrice;
            }
            set
            {
                _parkingPrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingPriceSpecified
        {
            get
            {
                return ((this.ParkingPrice != null) 
                            && (this.ParkingPrice.Count > 0));
            }
        }
        
        /// <summary>
        /// Full customer purchase package prices, written as CustomerPurchasePackagePrice elements;
        /// this is the last property the class declares.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePrice")]
        public List<CustomerPurchasePackagePrice> CustomerPurchasePackagePrice
        {
            get
            {
                return _customerPurchasePackagePrice;
            }
            set
            {
                _customerPurchasePackagePrice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackagePriceSpecified
        {
            get
            {
                // True only for a non-null list with at least one item. For example, one price
                // gives true and one CustomerPurchasePackagePrice element, while an empty list
                // gives false and none.
                return ((this.CustomerPurchasePackagePrice != null) 
                            && (this.CustomerPurchasePackagePrice.Count > 0));
            }
        }
    }
}

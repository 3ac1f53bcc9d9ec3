/*
 * Maps one cells_RelStructure element to and from objects through System.Xml.Serialization,
 * keeping each kind of child element in its own list. The class does no work of its own. On
 * reading, XmlSerializer fills one list per child element name through the setters. On writing, it
 * reads the lists back through the getters and checks each paired Specified property, which is
 * true only for a list that is non-null and holds at least one item. Every list starts null and is
 * stored by reference, so callers share list objects with this instance and must assign a list
 * before adding to it. The two empty classes at the end only attach an XML type name or root
 * element name to an inherited base type.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("cells_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Cells_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Backing store for Cell. Like every field here it has no initializer, so a new instance
        /// holds null in each list, and no property allocates one later.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<Cell> cellField;
        
        /// <summary>
        /// Items are of type Cells_RelStructureCellInContext, declared at the end of this file.
        /// That type adds nothing to Cell_VersionedChildStructure except its XML type name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<Cells_RelStructureCellInContext> cellInContextField;

        /// <summary>
        /// Declared with the general VersionedChildStructure item type rather than a specific price
        /// class, so one list may hold a mix of subclasses.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<VersionedChildStructure> farePrice_Field;
        
        /// <summary>
        /// The Ref lists are kept apart from the inline lists of the same kind. Nothing ties
        /// FarePriceRef to FarePrice or FarePrice_ in count or content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FarePriceRefStructure> farePriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CellRefStructure> cellRefField;

        /// <summary>
        /// Opens the run of inline price lists that ends at customerPurchasePackagePriceField. The
        /// run that follows, from distanceMatrixElementPriceRefField, holds the matching Ref types
        /// in the same order, except FarePrice, whose Ref list sits near the top.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<DistanceMatrixElementPrice> distanceMatrixElementPriceField;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FarePrice> farePriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FareProductPrice> fareProductPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CappingRulePrice> cappingRulePriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SeriesConstraintPrice> seriesConstraintPriceField;
        
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FareStructureElementPrice> fareStructureElementPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<GeographicalUnitPrice> geographicalUnitPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<GeographicalIntervalPrice> geographicalIntervalPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<QualityStructureFactorPrice> qualityStructureFactorPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FulfilmentMethodPrice> fulfilmentMethodPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SalesOfferPackagePrice> salesOfferPackagePriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<TimeUnitPrice> timeUnitPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<TimeIntervalPrice> timeIntervalPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<UsageParameterPrice> usageParameterPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ValidableElementPrice> validableElementPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ControllableElementPrice> controllableElementPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ParkingPrice> parkingPriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CustomerPurchasePackagePrice> customerPurchasePackagePriceField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<DistanceMatrixElementPriceRefStructure> distanceMatrixElementPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FareProductPriceRefStructure> fareProductPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CappingRulePriceRefStructure> cappingRulePriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SeriesConstraintPriceRefStructure> seriesConstraintPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FareStructureElementPriceRefStructure> fareStructureElementPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<GeographicalUnitPriceRefStructure> geographicalUnitPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<GeographicalIntervalPriceRefStructure> geographicalIntervalPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<QualityStructureFactorPriceRefStructure> qualityStructureFactorPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FulfilmentMethodPriceRefStructure> fulfilmentMethodPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SalesOfferPackagePriceRefStructure> salesOfferPackagePriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<TimeUnitPriceRefStructure> timeUnitPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<TimeIntervalPriceRefStructure> timeIntervalPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<UsageParameterPriceRefStructure> usageParameterPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ValidableElementPriceRefStructure> validableElementPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ControllableElementPriceRefStructure> controllableElementPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<ParkingPriceRefStructure> parkingPriceRefField;

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CustomerPurchasePackagePriceRefStructure> customerPurchasePackagePriceRefField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cell")]
        public System.Collections.Generic.List<Cell> Cell {
            // Returns the stored reference itself, which may be null. Callers that want to add
            // items must check for null and assign a list first, since no getter in this class
            // creates one on demand.
            get {
                return this.cellField;
            }
            // Keeps the caller's list object rather than a copy. Later edits made through either
            // reference show up here and in CellSpecified. Assigning null clears the group.
            set {
                this.cellField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CellSpecified {
            // XmlSerializer pairs a public bool named after a member plus Specified with that
            // member, and writes the member only when the bool is true. Null and empty are treated
            // the same: null gives false, a list with 0 items gives false, and a list with 1 item
            // gives true, so one Cell element is written. The value is recomputed on every read.
            get => Cell != null && Cell.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CellInContext")]
        public System.Collections.Generic.List<Cells_RelStructureCellInContext> CellInContext {
            // Items come back typed as Cells_RelStructureCellInContext, so code reading them
            // reaches the Cell_VersionedChildStructure members through inheritance.
            get {
                return this.cellInContextField;
            }
            set {
                this.cellInContextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CellInContextSpecified {
            // Interleaved input such as Cell, CellInContext, Cell is split across two lists on
            // reading. On writing, each list is emitted as one contiguous run, so the original
            // interleaving is not kept.
            get => CellInContext != null && CellInContext.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarePrice_")]
        public System.Collections.Generic.List<VersionedChildStructure> FarePrice_ {
            // Every item is written under the fixed element name FarePrice_ whatever its runtime
            // subclass. A subclass the serializer has not been told about makes writing fail with
            // an InvalidOperationException.
            get {
                return farePrice_Field;
            }
            set {
                farePrice_Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FarePrice_Specified {
            // Only the count matters, not the item types. A list holding two items of different
            // subclasses gives true.
            get => this.FarePrice_ != null && this.FarePrice_.Count != 0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarePriceRef")]
        public System.Collections.Generic.List<FarePriceRefStructure> FarePriceRef {
            get {
                return farePriceRefField;
            }
            set {
                // Replaces the whole list. The list held before is dropped from this object but
                // not cleared, so any other holder of it keeps its items.
                farePriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FarePriceRefSpecified {
            // The Ref groups are gated separately from the inline groups. With FarePrice empty and
            // FarePriceRef holding one item, only the FarePriceRef element is written.
            get => FarePriceRef != null && FarePriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
        public System.Collections.Generic.List<CellRefStructure> CellRef {
            get {
                // Because the getter hands out the live list, calling CellRef.Add on a non-null
                // list changes what is written without going through the setter.
                return cellRefField;
            }
            set {
                cellRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CellRefSpecified {
            // A non-empty CellRef alongside a non-empty Cell list writes both groups. No check
            // here makes them exclusive.
            get => CellRef != null && CellRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPrice")]
        public System.Collections.Generic.List<DistanceMatrixElementPrice> DistanceMatrixElementPrice {
            // The property shares its name with its item type. In type positions such as the List
            // argument, the name still means the type, and the this. prefix in the Specified check
            // marks the property.
            get {
                return distanceMatrixElementPriceField;
            }
            set {
                distanceMatrixElementPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DistanceMatrixElementPriceSpecified {
            // Two DistanceMatrixElementPrice items give Count 2, so the result is true and two
            // DistanceMatrixElementPrice elements are written. The check does not look inside the
            // items.
            get => this.DistanceMatrixElementPrice != null && this.DistanceMatrixElementPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FarePrice")]
        public System.Collections.Generic.List<FarePrice> FarePrice {
            get {
                // Distinct from FarePrice_ above. That list uses the element name FarePrice_ and
                // the base item type, while this one uses the element name FarePrice and the
                // FarePrice type. One document can populate both.
                return farePriceField;
            }
            set {
                farePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FarePriceSpecified {
            // An empty list and null produce the same output, so code that builds an object need
            // not allocate lists for groups it leaves empty.
            get => this.FarePrice != null && this.FarePrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareProductPrice")]
        public System.Collections.Generic.List<FareProductPrice> FareProductPrice {
            get {
                return fareProductPriceField;
            }
            set {
                // Assigning a list that already has items makes FareProductPriceSpecified true at
                // once, since the flag is computed from the list on each read.
                fareProductPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareProductPriceSpecified {
            // Count includes null entries, so a list holding a single null reference still yields
            // true.
            get => this.FareProductPrice != null && this.FareProductPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePrice")]
        public System.Collections.Generic.List<CappingRulePrice> CappingRulePrice {
            get {
                return cappingRulePriceField;
            }
            set {
                // The same list object may be assigned to two containers. Both then report and
                // write the same items, and an edit through one is seen by the other.
                cappingRulePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CappingRulePriceSpecified {
            // The same object added twice counts as 2 and is written twice. Nothing here removes
            // duplicates.
            get => this.CappingRulePrice != null && this.CappingRulePrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPrice")]
        public System.Collections.Generic.List<SeriesConstraintPrice> SeriesConstraintPrice {
            get {
                return seriesConstraintPriceField;
            }
            set {
                seriesConstraintPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SeriesConstraintPriceSpecified {
            // XmlIgnore stops this flag from becoming an element of its own. The serializer still
            // finds it by its name to decide whether SeriesConstraintPrice is written.
            get => this.SeriesConstraintPrice != null && this.SeriesConstraintPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPrice")]
        public System.Collections.Generic.List<FareStructureElementPrice> FareStructureElementPrice {
            get {
                return fareStructureElementPriceField;
            }
            set {
                fareStructureElementPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureElementPriceSpecified {
            // With no setter, neither callers nor the serializer can store a presence flag here.
            // Whether FareStructureElementPrice is present is judged from the list alone.
            get => this.FareStructureElementPrice != null && this.FareStructureElementPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPrice")]
        public System.Collections.Generic.List<GeographicalUnitPrice> GeographicalUnitPrice {
            get {
                return geographicalUnitPriceField;
            }
            set {
                geographicalUnitPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalUnitPriceSpecified {
            // Evaluated when the serializer reaches this member, so items added or removed up to
            // that moment decide the result. A list cleared to 0 items just before writing gives
            // false.
            get => this.GeographicalUnitPrice != null && this.GeographicalUnitPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPrice")]
        public System.Collections.Generic.List<GeographicalIntervalPrice> GeographicalIntervalPrice {
            get {
                return geographicalIntervalPriceField;
            }
            set {
                geographicalIntervalPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalIntervalPriceSpecified {
            // A list with 3 items gives true. After three RemoveAt calls, Count is 0 and the
            // result is false, so the group vanishes from output even though the list object stays
            // assigned.
            get => this.GeographicalIntervalPrice != null && this.GeographicalIntervalPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPrice")]
        public System.Collections.Generic.List<QualityStructureFactorPrice> QualityStructureFactorPrice {
            get {
                return qualityStructureFactorPriceField;
            }
            set {
                qualityStructureFactorPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool QualityStructureFactorPriceSpecified {
            // List Count is a stored value, so this check does no iteration however long the list
            // is.
            get => this.QualityStructureFactorPrice != null && this.QualityStructureFactorPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPrice")]
        public System.Collections.Generic.List<FulfilmentMethodPrice> FulfilmentMethodPrice {
            get {
                return fulfilmentMethodPriceField;
            }
            set {
                fulfilmentMethodPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FulfilmentMethodPriceSpecified {
            // Reading this flag never creates or changes FulfilmentMethodPrice. A null list stays
            // null.
            get => this.FulfilmentMethodPrice != null && this.FulfilmentMethodPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePrice")]
        public System.Collections.Generic.List<SalesOfferPackagePrice> SalesOfferPackagePrice {
            get {
                return salesOfferPackagePriceField;
            }
            set {
                salesOfferPackagePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SalesOfferPackagePriceSpecified {
            // Entries of SalesOfferPackagePrice are written in list order, so reordering the list
            // reorders the output elements.
            get => this.SalesOfferPackagePrice != null && this.SalesOfferPackagePrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPrice")]
        public System.Collections.Generic.List<TimeUnitPrice> TimeUnitPrice {
            get {
                return timeUnitPriceField;
            }
            set {
                timeUnitPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeUnitPriceSpecified {
            get => this.TimeUnitPrice != null && this.TimeUnitPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPrice")]
        public System.Collections.Generic.List<TimeIntervalPrice> TimeIntervalPrice {
            get {
                return timeIntervalPriceField;
            }
            set {
                timeIntervalPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeIntervalPriceSpecified {
            get => this.TimeIntervalPrice != null && this.TimeIntervalPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPrice")]
        public System.Collections.Generic.List<UsageParameterPrice> UsageParameterPrice {
            get {
                return usageParameterPriceField;
            }
            set {
                usageParameterPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool UsageParameterPriceSpecified {
            // UsageParameterPrice stands apart from UsageParameterPriceRef further down. Clearing
            // one leaves the other's flag untouched.
            get => this.UsageParameterPrice != null && this.UsageParameterPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPrice")]
        public System.Collections.Generic.List<ValidableElementPrice> ValidableElementPrice {
            get {
                return validableElementPriceField;
            }
            set {
                validableElementPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ValidableElementPriceSpecified {
            get => this.ValidableElementPrice != null && this.ValidableElementPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPrice")]
        public System.Collections.Generic.List<ControllableElementPrice> ControllableElementPrice {
            get {
                return controllableElementPriceField;
            }
            set {
                controllableElementPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ControllableElementPriceSpecified {
            get => this.ControllableElementPrice != null && this.ControllableElementPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPrice")]
        public System.Collections.Generic.List<ParkingPrice> ParkingPrice {
            get {
                return parkingPriceField;
            }
            set {
                parkingPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ParkingPriceSpecified {
            get => this.ParkingPrice != null && this.ParkingPrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePrice")]
        public System.Collections.Generic.List<CustomerPurchasePackagePrice> CustomerPurchasePackagePrice {
            get {
                return customerPurchasePackagePriceField;
            }
            set {
                customerPurchasePackagePriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CustomerPurchasePackagePriceSpecified {
            get => this.CustomerPurchasePackagePrice != null && this.CustomerPurchasePackagePrice.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPriceRef")]
        public System.Collections.Generic.List<DistanceMatrixElementPriceRefStructure> DistanceMatrixElementPriceRef {
            // From here on, each property carries the Ref type that matches an inline price list
            // above, under the element name given in its attribute.
            get {
                return distanceMatrixElementPriceRefField;
            }
            set {
                distanceMatrixElementPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DistanceMatrixElementPriceRefSpecified {
            get => DistanceMatrixElementPriceRef != null && DistanceMatrixElementPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareProductPriceRef")]
        public System.Collections.Generic.List<FareProductPriceRefStructure> FareProductPriceRef {
            get {
                return fareProductPriceRefField;
            }
            set {
                fareProductPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareProductPriceRefSpecified {
            // These Ref flags read the property without the this. prefix, unlike the inline flags.
            // Both forms read the same value.
            get => FareProductPriceRef != null && FareProductPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePriceRef")]
        public System.Collections.Generic.List<CappingRulePriceRefStructure> CappingRulePriceRef {
            get {
                return cappingRulePriceRefField;
            }
            set {
                cappingRulePriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CappingRulePriceRefSpecified {
            get => CappingRulePriceRef != null && CappingRulePriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPriceRef")]
        public System.Collections.Generic.List<SeriesConstraintPriceRefStructure> SeriesConstraintPriceRef {
            get {
                return seriesConstraintPriceRefField;
            }
            set {
                seriesConstraintPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SeriesConstraintPriceRefSpecified {
            get => SeriesConstraintPriceRef != null && SeriesConstraintPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPriceRef")]
        public System.Collections.Generic.List<FareStructureElementPriceRefStructure> FareStructureElementPriceRef {
            get {
                return fareStructureElementPriceRefField;
            }
            set {
                fareStructureElementPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureElementPriceRefSpecified {
            get => FareStructureElementPriceRef != null && FareStructureElementPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPriceRef")]
        public System.Collections.Generic.List<GeographicalUnitPriceRefStructure> GeographicalUnitPriceRef {
            get {
                return geographicalUnitPriceRefField;
            }
            set {
                geographicalUnitPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalUnitPriceRefSpecified {
            // A fresh instance reports false here and for every other flag, because all backing
            // fields start null.
            get => GeographicalUnitPriceRef != null && GeographicalUnitPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPriceRef")]
        public System.Collections.Generic.List<GeographicalIntervalPriceRefStructure> GeographicalIntervalPriceRef {
            get {
                return geographicalIntervalPriceRefField;
            }
            set {
                geographicalIntervalPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalIntervalPriceRefSpecified {
            get => GeographicalIntervalPriceRef != null && GeographicalIntervalPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPriceRef")]
        public System.Collections.Generic.List<QualityStructureFactorPriceRefStructure> QualityStructureFactorPriceRef {
            get {
                return qualityStructureFactorPriceRefField;
            }
            set {
                qualityStructureFactorPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool QualityStructureFactorPriceRefSpecified {
            get => QualityStructureFactorPriceRef != null && QualityStructureFactorPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPriceRef")]
        public System.Collections.Generic.List<FulfilmentMethodPriceRefStructure> FulfilmentMethodPriceRef {
            get {
                return fulfilmentMethodPriceRefField;
            }
            set {
                fulfilmentMethodPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FulfilmentMethodPriceRefSpecified {
            get => FulfilmentMethodPriceRef != null && FulfilmentMethodPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePriceRef")]
        public System.Collections.Generic.List<SalesOfferPackagePriceRefStructure> SalesOfferPackagePriceRef {
            get {
                return salesOfferPackagePriceRefField;
            }
            set {
                salesOfferPackagePriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SalesOfferPackagePriceRefSpecified {
            // Setting SalesOfferPackagePriceRef to null after it held items turns this false on
            // the next read and drops the group from output.
            get => SalesOfferPackagePriceRef != null && SalesOfferPackagePriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPriceRef")]
        public System.Collections.Generic.List<TimeUnitPriceRefStructure> TimeUnitPriceRef {
            get {
                return timeUnitPriceRefField;
            }
            set {
                timeUnitPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeUnitPriceRefSpecified {
            get => TimeUnitPriceRef != null && TimeUnitPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPriceRef")]
        public System.Collections.Generic.List<TimeIntervalPriceRefStructure> TimeIntervalPriceRef {
            get {
                return timeIntervalPriceRefField;
            }
            set {
                timeIntervalPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeIntervalPriceRefSpecified {
            get => TimeIntervalPriceRef != null && TimeIntervalPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPriceRef")]
        public System.Collections.Generic.List<UsageParameterPriceRefStructure> UsageParameterPriceRef {
            get {
                return usageParameterPriceRefField;
            }
            set {
                usageParameterPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool UsageParameterPriceRefSpecified {
            get => UsageParameterPriceRef != null && UsageParameterPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPriceRef")]
        public System.Collections.Generic.List<ValidableElementPriceRefStructure> ValidableElementPriceRef {
            get {
                return validableElementPriceRefField;
            }
            set {
                validableElementPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ValidableElementPriceRefSpecified {
            // ValidableElementPriceRef and ValidableElementPrice can both be non-empty at once.
            // Both are then written, each as its own run of elements.
            get => ValidableElementPriceRef != null && ValidableElementPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPriceRef")]
        public System.Collections.Generic.List<ControllableElementPriceRefStructure> ControllableElementPriceRef {
            get {
                return controllableElementPriceRefField;
            }
            set {
                controllableElementPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ControllableElementPriceRefSpecified {
            get => ControllableElementPriceRef != null && ControllableElementPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPriceRef")]
        public System.Collections.Generic.List<ParkingPriceRefStructure> ParkingPriceRef {
            get {
                return parkingPriceRefField;
            }
            set {
                parkingPriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ParkingPriceRefSpecified {
            get => ParkingPriceRef != null && ParkingPriceRef.Count != 0;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePriceRef")]
        public System.Collections.Generic.List<CustomerPurchasePackagePriceRefStructure> CustomerPurchasePackagePriceRef {
            get {
                return customerPurchasePackagePriceRefField;
            }
            set {
                customerPurchasePackagePriceRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CustomerPurchasePackagePriceRefSpecified {
            // Last pair in the class. When every list here is null or empty, this class writes no
            // child elements, leaving only whatever the base class contributes.
            get => CustomerPurchasePackagePriceRef != null && CustomerPurchasePackagePriceRef.Count != 0;
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Cells_RelStructureCellInContext", Namespace="http://www.netex.org.uk/netex")]
    public class Cells_RelStructureCellInContext : Cell_VersionedChildStructure {
    }

    /// <summary>
    /// Empty subclass whose only addition is an XmlRoot named Cell_ in the netex namespace. An
    /// instance serialized on its own becomes a Cell_ root element carrying the members inherited
    /// from VersionedChildStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Cell_", Namespace="http://www.netex.org.uk/netex")]
    public class Cell_ : VersionedChildStructure {
    }
}

using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 	<para xml:lang="en">Set of EntityInVersion with containment aggregation.</para>
    /// </summary>
    /// <remarks	>
    /// <para xml:lang="en">This includes the target elements of all the containment relationships defined by NeTEx. New containment relationship may be defined by user extensions.</para>
    /// </remarks>
    public partial class EntityInVersionInFrame_RelStructure : ContainmentAggregationStructure
    {

        /// <remarks/>
        [XmlIgnore]
        public bool BlockRefSpecified => this.BlockRef != null && this.BlockRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("TrainBlockRef")]
        public List<TrainBlockRefStructure> TrainBlockRef
        {
            // Returns the stored list itself, not a copy, so Add or Clear on the result changes
            // this object at once, and TrainBlockRefSpecified sees the change on its next read.
            get
            {
                return this._trainBlockRef;
            }
            set
            {
                // Worked case for each pair in this class: a list of two TrainBlockRefStructure
                // items gives Count 2, so TrainBlockRefSpecified is true and two sibling
                // TrainBlockRef elements are written with no wrapping element. A list of zero
                // items gives false, and nothing is written.
                this._trainBlockRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool TrainBlockRefSpecified => this.TrainBlockRef != null && this.TrainBlockRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("BlockPartRef")]
        public List<BlockPartRefStructure> BlockPartRef
        {
            get
            {
                // The element name comes from the string in XmlElement, not from the property
                // name, so renaming BlockPartRef in code leaves the XML element name BlockPartRef
                // unchanged.
                return this._blockPartRef;
            }
            set
            {
                // Renaming this property also requires renaming BlockPartRefSpecified to match,
                // because XmlSerializer finds the companion flag only by the member name followed
                // by Specified.
                this._blockPartRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool BlockPartRefSpecified => this.BlockPartRef != null && this.BlockPartRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("TrainBlockPartRef")]
        public List<TrainBlockPartRefStructure> TrainBlockPartRef
        {
            get
            {
                // Null is a normal result here when nothing was assigned. Code that loops over
                // TrainBlockPartRef without first checking for null or TrainBlockPartRefSpecified
                // throws NullReferenceException.
                return this._trainBlockPartRef;
            }
            // When reading XML, XmlSerializer gets this list and, if it is null, creates a new
            // list and stores it through this setter before adding items, so deserialization needs
            // the setter too.
            set
            {
                this._trainBlockPartRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool TrainBlockPartRefSpecified => this.TrainBlockPartRef != null && this.TrainBlockPartRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("FlexibleServicePropertiesRef")]
        public List<FlexibleServicePropertiesRefStructure> FlexibleServicePropertiesRef
        {
            get
            {
                return this._flexibleServicePropertiesRef;
            }
            // FlexibleServicePropertiesRefSpecified has no setter and stores nothing. The only
            // ways to keep these elements out of the output are to assign null, assign an empty
            // list or clear the existing one.
            set
            {
                this._flexibleServicePropertiesRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool FlexibleServicePropertiesRefSpecified => this.FlexibleServicePropertiesRef != null && this.FlexibleServicePropertiesRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("JourneyMeetingRef")]
        public List<JourneyMeetingRefStructure> JourneyMeetingRef
        {
            get
            {
                // Each item becomes its own JourneyMeetingRef element, written in list order.
                // Three items give three consecutive elements, and reordering the list is how to
                // reorder the output.
                return this._journeyMeetingRef;
            }
            set
            {
                this._journeyMeetingRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool JourneyMeetingRefSpecified => this.JourneyMeetingRef != null && this.JourneyMeetingRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("InterchangeRef")]
        public List<InterchangeRefStructure> InterchangeRef
        {
            get
            {
                // The list does no de-duplication, so the same InterchangeRefStructure added twice
                // is written twice.
                return this._interchangeRef;
            }
            // A null entry still counts toward Count. A list holding a single null makes
            // InterchangeRefSpecified true, since the flag checks the list and not its items.
            set
            {
                this._interchangeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool InterchangeRefSpecified => this.InterchangeRef != null && this.InterchangeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("DefaultInterchangeRef")]
        public List<DefaultInterchangeRefStructure> DefaultInterchangeRef
        {
            get
            {
                // DefaultInterchangeRef is independent of InterchangeRef and the other interchange
                // lists. Nothing in this class stops several of them from being filled at once,
                // and each non-empty one is written.
                return this._defaultInterchangeRef;
            }
            set
            {
                this._defaultInterchangeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DefaultInterchangeRefSpecified => this.DefaultInterchangeRef != null && this.DefaultInterchangeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("ServiceJourneyInterchangeRef")]
        public List<ServiceJourneyInterchangeRefStructure> ServiceJourneyInterchangeRef
        {
            get
            {
                return this._serviceJourneyInterchangeRef;
            }
            // Assigning replaces the reference this object holds. The previous list stays
            // unchanged for any code that still has it, and ServiceJourneyInterchangeRefSpecified
            // no longer looks at it.
            set
            {
                this._serviceJourneyInterchangeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ServiceJourneyInterchangeRefSpecified => this.ServiceJourneyInterchangeRef != null && this.ServiceJourneyInterchangeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("ServiceJourneyPatternInterchangeRef")]
        public List<ServiceJourneyPatternInterchangeRefStructure> ServiceJourneyPatternInterchangeRef
        {
            get
            {
                return this._serviceJourneyPatternInterchangeRef;
            }
            // A list instance assigned to two objects is shared. An item added through one
            // object's ServiceJourneyPatternInterchangeRef also appears in the other's, and both
            // serialize it.
            set
            {
                this._serviceJourneyPatternInterchangeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ServiceJourneyPatternInterchangeRefSpecified => this.ServiceJourneyPatternInterchangeRef != null && this.ServiceJourneyPatternInterchangeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("InterchangeRuleRef")]
        public List<InterchangeRuleRefStructure> InterchangeRuleRef
        {
            get
            {
                // Once non-null, repeated reads return the same instance until the setter runs
                // again. A caller may therefore take the list once, fill it, and expect this
                // object to carry the added items.
                return this._interchangeRuleRef;
            }
            set
            {
                this._interchangeRuleRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool InterchangeRuleRefSpecified => this.InterchangeRuleRef != null && this.InterchangeRuleRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("InterchangeRuleTimingRef")]
        public List<InterchangeRuleTimingRefStructure> InterchangeRuleTimingRef
        {
            get
            {
                // The getter never creates a list on demand. To add the first
                // InterchangeRuleTimingRef item, a caller must first assign a list, such as a new
                // empty one.
                return this._interchangeRuleTimingRef;
            }
            set
            {
                // Null and an empty list both make InterchangeRuleTimingRefSpecified false, and
                // both write nothing. The getter still returns null in one case and an empty list
                // in the other, which matters to callers that iterate without a check.
                this._interchangeRuleTimingRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool InterchangeRuleTimingRefSpecified => this.InterchangeRuleTimingRef != null && this.InterchangeRuleTimingRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("SupplyContractRef")]
        public List<SupplyContractRefStructure> SupplyContractRef
        {
            get
            {
                // XmlIgnore on SupplyContractRefSpecified keeps the flag itself out of the XML
                // content. It only decides whether SupplyContractRef elements appear.
                return this._supplyContractRef;
            }
            set
            {
                this._supplyContractRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool SupplyContractRefSpecified => this.SupplyContractRef != null && this.SupplyContractRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("PassingTimeRef")]
        public List<PassingTimeRefStructure> PassingTimeRef
        {
            get
            {
                // No accessor here validates items, so a PassingTimeRefStructure with incomplete
                // data is kept and written exactly as it stands.
                return this._passingTimeRef;
            }
            set
            {
                this._passingTimeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PassingTimeRefSpecified => this.PassingTimeRef != null && this.PassingTimeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("TargetPassingTimeRef")]
        public List<TargetPassingTimeRefStructure> TargetPassingTimeRef
        {
            get
            {
                // Calling Clear on the returned list is enough to drop every TargetPassingTimeRef
                // element from later output, because the Specified check reads Count each time
                // rather than a stored flag.
                return this._targetPassingTimeRef;
            }
            set
            {
                this._targetPassingTimeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool TargetPassingTimeRefSpecified => this.TargetPassingTimeRef != null && this.TargetPassingTimeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("ObservedPassingTimeRef")]
        public List<ObservedPassingTimeRefStructure> ObservedPassingTimeRef
        {
            get
            {
                // Specified reads List.Count, which is a stored value, so checking
                // ObservedPassingTimeRefSpecified before each access costs no walk over the items.
                return this._observedPassingTimeRef;
            }
            set
            {
                this._observedPassingTimeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ObservedPassingTimeRefSpecified => this.ObservedPassingTimeRef != null && this.ObservedPassingTimeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("EstimatedPassingTimeRef")]
        public List<EstimatedPassingTimeRefStructure> EstimatedPassingTimeRef
        {
            get
            {
                // The setter runs no other code and raises no event. A new EstimatedPassingTimeRef
                // list takes effect for whatever read or serialization happens after the
                // assignment.
                return this._estimatedPassingTimeRef;
            }
            set
            {
                this._estimatedPassingTimeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool EstimatedPassingTimeRefSpecified => this.EstimatedPassingTimeRef != null && this.EstimatedPassingTimeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("TimetabledPassingTimeRef")]
        public List<TimetabledPassingTimeRefStructure> TimetabledPassingTimeRef
        {
            get
            {
                // The XmlElement attribute carries only a name, so reading matches elements by the
                // name TimetabledPassingTimeRef. Elements with any other name are not placed in
                // this list.
                return this._timetabledPassingTimeRef;
            }
            set
            {
                this._timetabledPassingTimeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool TimetabledPassingTimeRefSpecified => this.TimetabledPassingTimeRef != null && this.TimetabledPassingTimeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("TrainNumberRef")]
        public List<TrainNumberRefStructure> TrainNumberRef
        {
            get
            {
                // The list takes items of TrainNumberRefStructure or types derived from it, as
                // List of that type requires. The compiler rejects anything else added through
                // this getter.
                return this._trainNumberRef;
            }
            set
            {
                this._trainNumberRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool TrainNumberRefSpecified => this.TrainNumberRef != null && this.TrainNumberRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("CompoundBlockRef")]
        public List<CompoundBlockRefStructure> CompoundBlockRef
        {
            get
            {
                // Both accessors only read or write the field. This property sets no limit on how
                // many CompoundBlockRefStructure items the list may hold, zero included.
                return this._compoundBlockRef;
            }
            set
            {
                this._compoundBlockRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CompoundBlockRefSpecified => this.CompoundBlockRef != null && this.CompoundBlockRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("VehicleServiceRef")]
        public List<VehicleServiceRefStructure> VehicleServiceRef
        {
            get
            {
                // Assigning the same list back to VehicleServiceRef only stores the reference
                // again. The items and the Specified result stay as they were.
                return this._vehicleServiceRef;
            }
            set
            {
                this._vehicleServiceRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool VehicleServiceRefSpecified => this.VehicleServiceRef != null && this.VehicleServiceRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("VehicleServicePartRef")]
        public List<VehicleServicePartRefStructure> VehicleServicePartRef
        {
            get
            {
                // A false VehicleServicePartRefSpecified leaves VehicleServicePartRef out of the
                // written XML. An existing but empty list gives the same result as null.
                return this._vehicleServicePartRef;
            }
            set
            {
                this._vehicleServicePartRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool VehicleServicePartRefSpecified => this.VehicleServicePartRef != null && this.VehicleServicePartRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("DriverRef")]
        public List<DriverRefStructure> DriverRef
        {
            get
            {
                // DriverRef items are written in the order they sit in the list, so inserting at
                // index 0 moves that reference to the first DriverRef element.
                return this._driverRef;
            }
            set
            {
                this._driverRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DriverRefSpecified => this.DriverRef != null && this.DriverRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("CourseOfJourneysRef")]
        public List<CourseOfJourneysRefStructure> CourseOfJourneysRef
        {
            get
            {
                // Worked case: a CourseOfJourneysRef list of one item gives Count 1, Specified
                // true and exactly one CourseOfJourneysRef element. Removing that item drops Count
                // to 0, and the element is gone on the next write.
                return this._courseOfJourneysRef;
            }
            set
            {
                this._courseOfJourneysRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CourseOfJourneysRefSpecified => this.CourseOfJourneysRef != null && this.CourseOfJourneysRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("ReliefOpportunityRef")]
        public List<ReliefOpportunityRefStructure> ReliefOpportunityRef
        {
            get
            {
                // A caller that replaces ReliefOpportunityRef while holding the old list keeps
                // editing the old one, and those edits no longer reach this object.
                return this._reliefOpportunityRef;
            }
            set
            {
                this._reliefOpportunityRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ReliefOpportunityRefSpecified => this.ReliefOpportunityRef != null && this.ReliefOpportunityRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("DutyRef")]
        public List<DutyRefStructure> DutyRef
        {
            get
            {
                // Reading DutyRef never fails, even when it was never set. Only using a null
                // result does.
                return this._dutyRef;
            }
            set
            {
                this._dutyRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DutyRefSpecified => this.DutyRef != null && this.DutyRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("AccountableElementRef")]
        public List<AccountableElementRefStructure> AccountableElementRef
        {
            get
            {
                // AccountableElementRef follows the same rules as each other list here. Null or
                // empty means nothing is written, and one or more items means one element per
                // item.
                return this._accountableElementRef;
            }
            set
            {
                this._accountableElementRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool AccountableElementRefSpecified => this.AccountableElementRef != null && this.AccountableElementRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("DutyPartRef")]
        public List<DutyPartRefStructure> DutyPartRef
        {
            get
            {
                // Because the list is handed out by reference, code that enumerates DutyPartRef
                // while another step adds to it gets an InvalidOperationException from List
                // enumeration.
                return this._dutyPartRef;
            }
            set
            {
                this._dutyPartRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DutyPartRefSpecified => this.DutyPartRef != null && this.DutyPartRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("DriverTripRef")]
        public List<DriverTripRefStructure> DriverTripRef
        {
            get
            {
                // DriverTripRefSpecified cannot tell null entries from real ones. A caller that
                // needs at least one usable item must inspect the items themselves.
                return this._driverTripRef;
            }
            set
            {
                this._driverTripRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DriverTripRefSpecified => this.DriverTripRef != null && this.DriverTripRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("DriverTripTimeRef")]
        public List<DriverTripTimeRefStructure> DriverTripTimeRef
        {
            get
            {
                // Each DriverTripTimeRef element is produced from one DriverTripTimeRefStructure
                // item. This property adds no attribute or wrapper of its own.
                return this._driverTripTimeRef;
            }
            set
            {
                this._driverTripTimeRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DriverTripTimeRefSpecified => this.DriverTripTimeRef != null && this.DriverTripTimeRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("PricingParameterSetRef")]
        public List<PricingParameterSetRefStructure> PricingParameterSetRef
        {
            get
            {
                // The getter hands out the live PricingParameterSetRef list. Removing items
                // through it lowers Count, and at zero the Specified flag turns false.
                return this._pricingParameterSetRef;
            }
            set
            {
                this._pricingParameterSetRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PricingParameterSetRefSpecified => this.PricingParameterSetRef != null && this.PricingParameterSetRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("RoundingRef")]
        public List<RoundingRefStructure> RoundingRef
        {
            get
            {
                // RoundingRef and RoundingStepRef are separate lists with separate flags, so
                // filling one does not make the other's element appear.
                return this._roundingRef;
            }
            set
            {
                this._roundingRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool RoundingRefSpecified => this.RoundingRef != null && this.RoundingRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("RoundingStepRef")]
        public List<RoundingStepRefStructure> RoundingStepRef
        {
            get
            {
                // Setting RoundingStepRef to null after filling it removes every RoundingStepRef
                // element from later output without touching the old list's items.
                return this._roundingStepRef;
            }
            set
            {
                this._roundingStepRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool RoundingStepRefSpecified => this.RoundingStepRef != null && this.RoundingStepRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("PricingServiceRef")]
        public List<PricingServiceRefStructure> PricingServiceRef
        {
            get
            {
                // Assignment is the only way to change which list PricingServiceRef refers to.
                // Adding items through the getter keeps the same instance.
                return this._pricingServiceRef;
            }
            set
            {
                this._pricingServiceRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PricingServiceRefSpecified => this.PricingServiceRef != null && this.PricingServiceRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("PricingRuleRef")]
        public List<PricingRuleRefStructure> PricingRuleRef
        {
            get
            {
                // PricingRuleRef, DiscountingRuleRef and LimitingRuleRef are three independent
                // lists, and an item in one is never seen through another.
                return this._pricingRuleRef;
            }
            set
            {
                this._pricingRuleRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PricingRuleRefSpecified => this.PricingRuleRef != null && this.PricingRuleRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("DiscountingRuleRef")]
        public List<DiscountingRuleRefStructure> DiscountingRuleRef
        {
            get
            {
                return this._discountingRuleRef;
            }
            set
            {
                this._discountingRuleRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DiscountingRuleRefSpecified => this.DiscountingRuleRef != null && this.DiscountingRuleRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("LimitingRuleRef")]
        public List<LimitingRuleRefStructure> LimitingRuleRef
        {
            get
            {
                // Worked case: LimitingRuleRef set to a list of four items, followed by four
                // Remove calls, ends with Count 0. LimitingRuleRefSpecified is then false, and
                // nothing is written even though the list is not null.
                return this._limitingRuleRef;
            }
            set
            {
                this._limitingRuleRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool LimitingRuleRefSpecified => this.LimitingRuleRef != null && this.LimitingRuleRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("MonthValidityOffsetRef")]
        public List<MonthValidityOffsetRefStructure> MonthValidityOffsetRef
        {
            get
            {
                // Neither accessor checks the items' content, so a MonthValidityOffsetRef list may
                // mix complete and partly filled structures.
                return this._monthValidityOffsetRef;
            }
            set
            {
                this._monthValidityOffsetRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool MonthValidityOffsetRefSpecified => this.MonthValidityOffsetRef != null && this.MonthValidityOffsetRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("PriceableObjectRef")]
        public List<PriceableObjectRefStructure> PriceableObjectRef
        {
            get
            {
                // The list reference may be swapped at any time. The Specified flag is recomputed
                // from whichever list is stored when it is read.
                return this._priceableObjectRef;
            }
            set
            {
                this._priceableObjectRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PriceableObjectRefSpecified => this.PriceableObjectRef != null && this.PriceableObjectRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("DistanceMatrixElementRef")]
        public List<DistanceMatrixElementRef> DistanceMatrixElementRef
        {
            get
            {
                // Here the item type is DistanceMatrixElementRef itself rather than a type ending
                // in RefStructure. The null and Count rules are the same as for the other lists.
                return this._distanceMatrixElementRef;
            }
            set
            {
                this._distanceMatrixElementRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DistanceMatrixElementRefSpecified => this.DistanceMatrixElementRef != null && this.DistanceMatrixElementRef.Count != 0;
        /// <remarks/>
        [XmlElement("DistanceMatrixElementInverseRef")]
        public List<DistanceMatrixElementInverseRef> DistanceMatrixElementInverseRef
        {
            get
            {
                // DistanceMatrixElementInverseRef also uses a class named like its element as the
                // item type. Each item is still written as one DistanceMatrixElementInverseRef
                // element.
                return this._distanceMatrixElementInverseRef;
            }
            set
            {
                this._distanceMatrixElementInverseRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DistanceMatrixElementInverseRefSpecified => this.DistanceMatrixElementInverseRef != null && this.DistanceMatrixElementInverseRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("ServiceAccessRightRef")]
        public List<ServiceAccessRightRefStructure> ServiceAccessRightRef
        {
            get
            {
                // ServiceAccessRightRef and FareProductRef are separate lists, and an item placed
                // in one is written only under that list's element name.
                return this._serviceAccessRightRef;
            }
            set
            {
                this._serviceAccessRightRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ServiceAccessRightRefSpecified => this.ServiceAccessRightRef != null && this.ServiceAccessRightRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("FareProductRef")]
        public List<FareProductRefStructure> FareProductRef
        {
            get
            {
                return this._fareProductRef;
            }
            set
            {
                this._fareProductRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool FareProductRefSpecified => this.FareProductRef != null && this.FareProductRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("SaleDiscountRightRef")]
        public List<SaleDiscountRightRefStructure> SaleDiscountRightRef
        {
            get
            {
                // Worked case: two SaleDiscountRightRef items and zero CappedDiscountRightRef
                // items give one true flag and one false, so only two SaleDiscountRightRef
                // elements appear.
                return this._saleDiscountRightRef;
            }
            set
            {
                this._saleDiscountRightRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool SaleDiscountRightRefSpecified => this.SaleDiscountRightRef != null && this.SaleDiscountRightRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("CappedDiscountRightRef")]
        public List<CappedDiscountRightRefStructure> CappedDiscountRightRef
        {
            get
            {
                // Assigning an empty list to CappedDiscountRightRef suppresses its elements while
                // still letting later code add items without a null check.
                return this._cappedDiscountRightRef;
            }
            set
            {
                this._cappedDiscountRightRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CappedDiscountRightRefSpecified => this.CappedDiscountRightRef != null && this.CappedDiscountRightRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("ThirdPartyProductRef")]
        public List<ThirdPartyProductRefStructure> ThirdPartyProductRef
        {
            get
            {
                // ThirdPartyProductRef keeps the caller's list instance as given, so later Add
                // calls by the caller are seen here without reassigning.
                return this._thirdPartyProductRef;
            }
            set
            {
                this._thirdPartyProductRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ThirdPartyProductRefSpecified => this.ThirdPartyProductRef != null && this.ThirdPartyProductRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("UsageDiscountRightRef")]
        public List<UsageDiscountRightRefStructure> UsageDiscountRightRef
        {
            get
            {
                // The UsageDiscountRightRef getter only returns the field, so reading it inside a
                // loop allocates nothing.
                return this._usageDiscountRightRef;
            }
            set
            {
                this._usageDiscountRightRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool UsageDiscountRightRefSpecified => this.UsageDiscountRightRef != null && this.UsageDiscountRightRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("AmountOfPriceUnitProductRef")]
        public List<AmountOfPriceUnitProductRefStructure> AmountOfPriceUnitProductRef
        {
            get
            {
                // AmountOfPriceUnitProductRef items are neither sorted nor checked for duplicates,
                // so the output repeats the list exactly.
                return this._amountOfPriceUnitProductRef;
            }
            set
            {
                this._amountOfPriceUnitProductRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool AmountOfPriceUnitProductRefSpecified => this.AmountOfPriceUnitProductRef != null && this.AmountOfPriceUnitProductRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("PreassignedFareProductRef")]
        public List<PreassignedFareProductRefStructure> PreassignedFareProductRef
        {
            get
            {
                // A null PreassignedFareProductRef and an empty one serialize the same way, so the
                // written XML cannot show which of the two it was.
                return this._preassignedFareProductRef;
            }
            set
            {
                this._preassignedFareProductRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PreassignedFareProductRefSpecified => this.PreassignedFareProductRef != null && this.PreassignedFareProductRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("SupplementProductRef")]
        public List<SupplementProductRefStructure> SupplementProductRef
        {
            get
            {
                // The setter runs no other code, so assigning SupplementProductRef never changes
                // any other list or flag in this class.
                return this._supplementProductRef;
            }
            set
            {
                this._supplementProductRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool SupplementProductRefSpecified => this.SupplementProductRef != null && this.SupplementProductRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("EntitlementProductRef")]
        public List<EntitlementProductRefStructure> EntitlementProductRef
        {
            get
            {
                // EntitlementProductRef follows the shared pattern: a true flag means at least one
                // item, and each item yields one EntitlementProductRef element.
                return this._entitlementProductRef;
            }
            set
            {
                this._entitlementProductRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool EntitlementProductRefSpecified => this.EntitlementProductRef != null && this.EntitlementProductRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("CappingRuleRef")]
        public List<CappingRuleRefStructure> CappingRuleRef
        {
            get
            {
                // Clearing CappingRuleRef through the getter and assigning a new empty list have
                // the same effect on output. Only clearing affects other holders of the old list.
                return this._cappingRuleRef;
            }
            set
            {
                this._cappingRuleRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CappingRuleRefSpecified => this.CappingRuleRef != null && this.CappingRuleRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("SeriesConstraintRef")]
        public List<SeriesConstraintRef> SeriesConstraintRef
        {
            get
            {
                // Like the distance matrix lists, SeriesConstraintRef takes items of the class
                // SeriesConstraintRef itself. Counting and skipping work as for the other lists.
                return this._seriesConstraintRef;
            }
            set
            {
                this._seriesConstraintRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool SeriesConstraintRefSpecified => this.SeriesConstraintRef != null && this.SeriesConstraintRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("FareStructureElementRef")]
        public List<FareStructureElementRefStructure> FareStructureElementRef
        {
            get
            {
                // FareStructureElementRef is read and written only under that element name, so
                // elements with other names in the XML are not collected here.
                return this._fareStructureElementRef;
            }
            set
            {
                this._fareStructureElementRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool FareStructureElementRefSpecified => this.FareStructureElementRef != null && this.FareStructureElementRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("FareStructureFactorRef")]
        public List<FareStructureFactorRefStructure> FareStructureFactorRef
        {
            get
            {
                // The factor lists that follow are each separate, so a FareStructureFactorRef item
                // does not appear under GeographicalStructureFactorRef or any other factor
                // element.
                return this._fareStructureFactorRef;
            }
            set
            {
                this._fareStructureFactorRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool FareStructureFactorRefSpecified => this.FareStructureFactorRef != null && this.FareStructureFactorRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("GeographicalStructureFactorRef")]
        public List<GeographicalStructureFactorRefStructure> GeographicalStructureFactorRef
        {
            get
            {
                // Worked case: one GeographicalStructureFactorRef item plus one null item gives
                // Count 2, so the flag is true even though only one item carries data.
                return this._geographicalStructureFactorRef;
            }
            set
            {
                this._geographicalStructureFactorRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool GeographicalStructureFactorRefSpecified => this.GeographicalStructureFactorRef != null && this.GeographicalStructureFactorRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("QualityStructureFactorRef")]
        public List<QualityStructureFactorRefStructure> QualityStructureFactorRef
        {
            get
            {
                // QualityStructureFactorRef may be filled by XML reading and then edited in code.
                // The edits go straight into the same list that was read.
                return this._qualityStructureFactorRef;
            }
            set
            {
                this._qualityStructureFactorRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool QualityStructureFactorRefSpecified => this.QualityStructureFactorRef != null && this.QualityStructureFactorRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("FareDemandFactorRef")]
        public List<FareDemandFactorRefStructure> FareDemandFactorRef
        {
            get
            {
                // Reassigning FareDemandFactorRef to a longer list changes the output length at
                // once, since no count is cached.
                return this._fareDemandFactorRef;
            }
            set
            {
                this._fareDemandFactorRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool FareDemandFactorRefSpecified => this.FareDemandFactorRef != null && this.FareDemandFactorRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("FareQuotaFactorRef")]
        public List<FareQuotaFactorRefStructure> FareQuotaFactorRef
        {
            get
            {
                // FareQuotaFactorRefSpecified is true for any Count above zero, with no upper
                // limit, so a list of a thousand items writes a thousand elements.
                return this._fareQuotaFactorRef;
            }
            set
            {
                this._fareQuotaFactorRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool FareQuotaFactorRefSpecified => this.FareQuotaFactorRef != null && this.FareQuotaFactorRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("TimeStructureFactorRef")]
        public List<TimeStructureFactorRefStructure> TimeStructureFactorRef
        {
            get
            {
                // TimeStructureFactorRef stores whatever list was last set. Setting it from
                // another object's getter makes both objects share one list.
                return this._timeStructureFactorRef;
            }
            set
            {
                this._timeStructureFactorRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool TimeStructureFactorRefSpecified => this.TimeStructureFactorRef != null && this.TimeStructureFactorRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("ParkingChargeBandRef")]
        public List<ParkingChargeBandRefStructure> ParkingChargeBandRef
        {
            get
            {
                // ParkingChargeBandRef may be null, empty or filled, and only the filled case
                // reaches the output.
                return this._parkingChargeBandRef;
            }
            set
            {
                this._parkingChargeBandRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ParkingChargeBandRefSpecified => this.ParkingChargeBandRef != null && this.ParkingChargeBandRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("FareIntervalRef")]
        public List<FareIntervalRefStructure> FareIntervalRef
        {
            get
            {
                // FareIntervalRef, GeographicalIntervalRef and TimeIntervalRef are separate lists.
                // Putting an item in FareIntervalRef does not add a GeographicalIntervalRef or
                // TimeIntervalRef element.
                return this._fareIntervalRef;
            }
            set
            {
                this._fareIntervalRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool FareIntervalRefSpecified => this.FareIntervalRef != null && this.FareIntervalRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("GeographicalIntervalRef")]
        public List<GeographicalIntervalRefStructure> GeographicalIntervalRef
        {
            get
            {
                return this._geographicalIntervalRef;
            }
            set
            {
                this._geographicalIntervalRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool GeographicalIntervalRefSpecified => this.GeographicalIntervalRef != null && this.GeographicalIntervalRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("TimeIntervalRef")]
        public List<TimeIntervalRefStructure> TimeIntervalRef
        {
            get
            {
                // Replacing TimeIntervalRef with null while another holder keeps the old list
                // leaves that holder's items intact; only this object stops writing them.
                return this._timeIntervalRef;
            }
            set
            {
                this._timeIntervalRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool TimeIntervalRefSpecified => this.TimeIntervalRef != null && this.TimeIntervalRef.Count != 0;
        
        /// <remarks/>
        [XmlElement("FulfilmentMethodRef")]
        public List<FulfilmentMethodRefStructure> FulfilmentMethodRef
        {
            get
            {
                // FulfilmentMethodRef behaves like the other lists: a live reference comes out,
                // any reference goes in, and it is written only when non-empty.
                return this._fulfilmentMethodRef;
            }
            set
            {
                // Worked case: assigning a new list with one FulfilmentMethodRefStructure gives
                // Count 1, so FulfilmentMethodRefSpecified is true and one FulfilmentMethodRef
                // element is written.
                this._fulfilmentMethodRef = value;
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool FulfilmentMethodRefSpecified => this.FulfilmentMethodRef != null && this.FulfilmentMethodRef.Count != 0;
    }
}

#pragma warning restore 1591

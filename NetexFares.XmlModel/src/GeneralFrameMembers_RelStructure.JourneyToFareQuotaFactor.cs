/*
 * Holds the members of a NeTEx general frame for reading and writing with XmlSerializer, with one
 * list property per kind of element. The kinds include journeys, duties, blocks, pricing rules,
 * fare structure factors and fare products. Each list is written as flat, repeated sibling
 * elements named by its XmlElement attribute, with one element per item in list order. All but the
 * last list have a read-only *Specified flag. The flag is true only when its list is non-null and
 * holds at least one item, and the serializer reads it to decide whether to write that member. The
 * properties only store and hand back list references: nothing here creates, copies or checks a
 * list, so any list never assigned stays null. The XmlInclude on the class makes the serializer
 * accept GeneralFrameGroupMembers wherever this type is declared.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
/// <summary>
/// A container for a list of netex resources that make up a generalframe.
/// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralFrameGroupMembers))]
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// XmlElement sits on a collection here, so each Journey item is written directly as its
        /// own &lt;Journey&gt; element inside this container, with no wrapping list element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Journey")]
        public System.Collections.Generic.List<Journey> Journey
        {
            // Returns the stored reference itself, so adding items to the returned list changes
            // this object. Because nothing creates a list on first read, the result is null until
            // a list is assigned.
            get
            {
                return this._journey;
            }
            // Keeps the caller's list reference, not a copy. Items the caller later adds through
            // its own variable therefore also appear here and are serialized.
            set
            {
                this._journey = value;
            }
        }

        /// <summary>
        /// XmlIgnore stops this flag from being written as its own element. XmlSerializer instead
        /// pairs it by name with Journey and leaves that member out whenever it returns false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool JourneySpecified
        {
            get
            {
                // Null and empty both give false. For example, a null list gives false, a list
                // with zero items gives false and a list with one Journey gives true. With no
                // setter, the flag can never disagree with the list.
                return this.Journey != null && this.Journey.Count > 0;
            }
        }

        /// <summary>
        /// The element name comes from the attribute string, not the property name. Renaming the
        /// SpecialService property alone would leave the XML element name unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpecialService")]
        public System.Collections.Generic.List<SpecialService> SpecialService
        {
            get
            {
                return this._specialService;
            }
            set
            {
                this._specialService = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SpecialServiceSpecified
        {
            get
            {
                // The && short-circuits, so Count is read only after the null test passes. A null
                // SpecialService list yields false instead of throwing a NullReferenceException.
                return this.SpecialService != null && this.SpecialService.Count > 0;
            }
        }

        /// <summary>
        /// The trailing underscore belongs to both the element name and the property.
        /// "VehicleJourney_" is therefore a different element from the VehicleJourney member
        /// further down, and each has its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourney_")]
        public System.Collections.Generic.List<VehicleJourney_> VehicleJourney_
        {
            get
            {
                return this._vehicleJourney_;
            }
            set
            {
                this._vehicleJourney_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleJourney_Specified
        {
            get
            {
                // Gives false for a null or empty VehicleJourney_ list, so no VehicleJourney_
                // element is written in either case.
                return this.VehicleJourney_ != null && this.VehicleJourney_.Count > 0;
            }
        }

        /// <summary>
        /// ServiceJourney_ and the later ServiceJourney member are separate lists with separate
        /// element names. An item placed in one is never read from or written through the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourney_")]
        public System.Collections.Generic.List<ServiceJourney_> ServiceJourney_
        {
            get
            {
                return this._serviceJourney_;
            }
            set
            {
                this._serviceJourney_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceJourney_Specified
        {
            get
            {
                // True as soon as one item is present. For example, a list holding two
                // ServiceJourney_ entries has Count 2 > 0, which gives true.
                return this.ServiceJourney_ != null && this.ServiceJourney_.Count > 0;
            }
        }

        /// <summary>
        /// Each DatedServiceJourney item becomes one &lt;DatedServiceJourney&gt; element, in the
        /// order the items sit in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedServiceJourney")]
        public System.Collections.Generic.List<DatedServiceJourney> DatedServiceJourney
        {
            get
            {
                return this._datedServiceJourney;
            }
            set
            {
                // Assigning null clears this member. DatedServiceJourneySpecified then reports
                // false and no element is written.
                this._datedServiceJourney = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DatedServiceJourneySpecified
        {
            get
            {
                // Recomputed on every read, so adding the first item after assignment changes the
                // result from false to true with no further call.
                return this.DatedServiceJourney != null && this.DatedServiceJourney.Count > 0;
            }
        }

        /// <summary>
        /// Holds TemplateServiceJourney items, each written under the element name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourney")]
        public System.Collections.Generic.List<TemplateServiceJourney> TemplateServiceJourney
        {
            get
            {
                return this._templateServiceJourney;
            }
            set
            {
                this._templateServiceJourney = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TemplateServiceJourneySpecified
        {
            get
            {
                // An empty, non-null list still gives false. Creating a list without filling it
                // therefore has the same output as leaving the member null.
                return this.TemplateServiceJourney != null && this.TemplateServiceJourney.Count > 0;
            }
        }

        /// <summary>
        /// This list holds the ServiceJourney type without the underscore and maps to the element
        /// "ServiceJourney". It is kept apart from ServiceJourney_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourney")]
        public System.Collections.Generic.List<ServiceJourney> ServiceJourney
        {
            get
            {
                return this._serviceJourney;
            }
            set
            {
                this._serviceJourney = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceJourneySpecified
        {
            get
            {
                // For example, Count 0 gives false and Count 3 gives true. Only the presence of
                // items matters, never their content.
                return this.ServiceJourney != null && this.ServiceJourney.Count > 0;
            }
        }

        /// <summary>
        /// Each DeadRun item becomes one &lt;DeadRun&gt; element. Items that are null inside the
        /// list are not filtered out here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeadRun")]
        public System.Collections.Generic.List<DeadRun> DeadRun
        {
            get
            {
                return this._deadRun;
            }
            set
            {
                this._deadRun = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DeadRunSpecified
        {
            get
            {
                // Looks only at the list reference and its Count. It does not look inside the
                // DeadRun items.
                return this.DeadRun != null && this.DeadRun.Count > 0;
            }
        }

        /// <summary>
        /// Maps to "VehicleJourney", distinct from the underscored "VehicleJourney_" element above.
        /// Each item type goes to its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourney")]
        public System.Collections.Generic.List<VehicleJourney> VehicleJourney
        {
            get
            {
                return this._vehicleJourney;
            }
            // Replacing the list drops the previous one from this object entirely. No items are
            // merged from the old list.
            set
            {
                this._vehicleJourney = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleJourneySpecified
        {
            get
            {
                // Gives false for null or zero items, so the serializer writes VehicleJourney only
                // when at least one entry exists.
                return this.VehicleJourney != null && this.VehicleJourney.Count > 0;
            }
        }

        /// <summary>
        /// Each TemplateVehicleJourney item is written as its own sibling element, with no
        /// container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TemplateVehicleJourney")]
        public System.Collections.Generic.List<TemplateVehicleJourney> TemplateVehicleJourney
        {
            get
            {
                return this._templateVehicleJourney;
            }
            set
            {
                this._templateVehicleJourney = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TemplateVehicleJourneySpecified
        {
            get
            {
                // Shares the null-then-Count pattern of the other flags, so reading it never
                // throws, even when the list was never set.
                return this.TemplateVehicleJourney != null && this.TemplateVehicleJourney.Count > 0;
            }
        }

        /// <summary>
        /// Holds SingleJourney items under the element name given in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SingleJourney")]
        public System.Collections.Generic.List<SingleJourney> SingleJourney
        {
            get
            {
                return this._singleJourney;
            }
            set
            {
                this._singleJourney = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SingleJourneySpecified
        {
            get
            {
                // A list with one SingleJourney gives 1 > 0, which is true. After that item is
                // removed, the same list gives false.
                return this.SingleJourney != null && this.SingleJourney.Count > 0;
            }
        }

        /// <summary>
        /// Each TimeDemandProfile item becomes one element, written in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandProfile")]
        public System.Collections.Generic.List<TimeDemandProfile> TimeDemandProfile
        {
            get
            {
                return this._timeDemandProfile;
            }
            set
            {
                this._timeDemandProfile = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeDemandProfileSpecified
        {
            get
            {
                // Derived only from TimeDemandProfile, so it cannot be set to true while the list
                // is null or empty.
                return this.TimeDemandProfile != null && this.TimeDemandProfile.Count > 0;
            }
        }

        /// <summary>
        /// Holds TrainNumber items. The getter and setter pass the reference straight through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainNumber")]
        public System.Collections.Generic.List<TrainNumber> TrainNumber
        {
            get
            {
                return this._trainNumber;
            }
            set
            {
                this._trainNumber = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TrainNumberSpecified
        {
            get
            {
                // The null test comes first, so a missing TrainNumber list reads as false rather
                // than throwing.
                return this.TrainNumber != null && this.TrainNumber.Count > 0;
            }
        }

        /// <summary>
        /// Each TrainComponentLabelAssignment item is written as its own element named by this
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainComponentLabelAssignment")]
        public System.Collections.Generic.List<TrainComponentLabelAssignment> TrainComponentLabelAssignment
        {
            get
            {
                return this._trainComponentLabelAssignment;
            }
            set
            {
                this._trainComponentLabelAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TrainComponentLabelAssignmentSpecified
        {
            get
            {
                // Gives false unless at least one TrainComponentLabelAssignment is present.
                return this.TrainComponentLabelAssignment != null && this.TrainComponentLabelAssignment.Count > 0;
            }
        }

        /// <summary>
        /// Holds VehicleTypeStopAssignment items, each written as a sibling element inside this
        /// container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeStopAssignment")]
        public System.Collections.Generic.List<VehicleTypeStopAssignment> VehicleTypeStopAssignment
        {
            get
            {
                return this._vehicleTypeStopAssignment;
            }
            set
            {
                this._vehicleTypeStopAssignment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleTypeStopAssignmentSpecified
        {
            get
            {
                // Zero items gives false and no element. One or more items gives true and one
                // element per item.
                return this.VehicleTypeStopAssignment != null && this.VehicleTypeStopAssignment.Count > 0;
            }
        }

        /// <summary>
        /// Each Duty item becomes one &lt;Duty&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Duty")]
        public System.Collections.Generic.List<Duty> Duty
        {
            get
            {
                return this._duty;
            }
            set
            {
                this._duty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DutySpecified
        {
            get
            {
                // Depends on Duty alone. The DutyPart list further down has its own flag and is
                // judged separately.
                return this.Duty != null && this.Duty.Count > 0;
            }
        }

        /// <summary>
        /// Holds AccountableElement items under the element name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccountableElement")]
        public System.Collections.Generic.List<AccountableElement> AccountableElement
        {
            get
            {
                return this._accountableElement;
            }
            set
            {
                this._accountableElement = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AccountableElementSpecified
        {
            get
            {
                // For example, a null list gives false and a list of four items gives true.
                return this.AccountableElement != null && this.AccountableElement.Count > 0;
            }
        }

        /// <summary>
        /// DutyPart items are kept apart from Duty items and use their own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DutyPart")]
        public System.Collections.Generic.List<DutyPart> DutyPart
        {
            get
            {
                return this._dutyPart;
            }
            set
            {
                this._dutyPart = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DutyPartSpecified
        {
            get
            {
                // False for null or empty, so an unused DutyPart member adds nothing to the
                // output.
                return this.DutyPart != null && this.DutyPart.Count > 0;
            }
        }

        /// <summary>
        /// Each DriverTrip item becomes one &lt;DriverTrip&gt; element in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DriverTrip")]
        public System.Collections.Generic.List<DriverTrip> DriverTrip
        {
            get
            {
                // Returns the live list, so callers that append through this getter change what is
                // serialized.
                return this._driverTrip;
            }
            set
            {
                this._driverTrip = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DriverTripSpecified
        {
            get
            {
                // Reads Count only after confirming DriverTrip is not null.
                return this.DriverTrip != null && this.DriverTrip.Count > 0;
            }
        }

        /// <summary>
        /// Holds DriverTripTime items, separate from the DriverTrip list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DriverTripTime")]
        public System.Collections.Generic.List<DriverTripTime> DriverTripTime
        {
            get
            {
                return this._driverTripTime;
            }
            set
            {
                this._driverTripTime = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DriverTripTimeSpecified
        {
            get
            {
                // True only when DriverTripTime has at least one entry.
                return this.DriverTripTime != null && this.DriverTripTime.Count > 0;
            }
        }

        /// <summary>
        /// Each Block item becomes one &lt;Block&gt; element. TrainBlock, BlockPart, CompoundBlock
        /// and TrainBlockPart below each have their own lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Block")]
        public System.Collections.Generic.List<Block> Block
        {
            get
            {
                return this._block;
            }
            set
            {
                this._block = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool BlockSpecified
        {
            get
            {
                // Depends only on Block. Filling TrainBlock or BlockPart leaves this flag false.
                return this.Block != null && this.Block.Count > 0;
            }
        }

        /// <summary>
        /// Holds TrainBlock items under the element name "TrainBlock".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainBlock")]
        public System.Collections.Generic.List<TrainBlock> TrainBlock
        {
            get
            {
                return this._trainBlock;
            }
            set
            {
                this._trainBlock = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TrainBlockSpecified
        {
            get
            {
                // False for a null or zero-item TrainBlock list.
                return this.TrainBlock != null && this.TrainBlock.Count > 0;
            }
        }

        /// <summary>
        /// Holds BlockPart items, each written as one sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BlockPart")]
        public System.Collections.Generic.List<BlockPart> BlockPart
        {
            get
            {
                return this._blockPart;
            }
            set
            {
                this._blockPart = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool BlockPartSpecified
        {
            get
            {
                // For example, Count 2 gives true. An empty list gives false even though it is not
                // null.
                return this.BlockPart != null && this.BlockPart.Count > 0;
            }
        }

        /// <summary>
        /// Each CompoundBlock item becomes one &lt;CompoundBlock&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompoundBlock")]
        public System.Collections.Generic.List<CompoundBlock> CompoundBlock
        {
            get
            {
                return this._compoundBlock;
            }
            set
            {
                this._compoundBlock = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CompoundBlockSpecified
        {
            get
            {
                // Derived from CompoundBlock on every read. There is no stored flag to keep in
                // step.
                return this.CompoundBlock != null && this.CompoundBlock.Count > 0;
            }
        }

        /// <summary>
        /// Holds TrainBlockPart items, kept apart from TrainBlock and BlockPart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainBlockPart")]
        public System.Collections.Generic.List<TrainBlockPart> TrainBlockPart
        {
            get
            {
                return this._trainBlockPart;
            }
            set
            {
                this._trainBlockPart = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TrainBlockPartSpecified
        {
            get
            {
                // False unless TrainBlockPart holds at least one item.
                return this.TrainBlockPart != null && this.TrainBlockPart.Count > 0;
            }
        }

        /// <summary>
        /// Each VehicleService item is written under the element name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleService")]
        public System.Collections.Generic.List<VehicleService> VehicleService
        {
            get
            {
                return this._vehicleService;
            }
            set
            {
                this._vehicleService = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleServiceSpecified
        {
            get
            {
                // Gives false when VehicleService is null or empty.
                return this.VehicleService != null && this.VehicleService.Count > 0;
            }
        }

        /// <summary>
        /// Holds VehicleServicePart items, separate from the VehicleService list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleServicePart")]
        public System.Collections.Generic.List<VehicleServicePart> VehicleServicePart
        {
            get
            {
                return this._vehicleServicePart;
            }
            set
            {
                this._vehicleServicePart = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool VehicleServicePartSpecified
        {
            get
            {
                // Judged on VehicleServicePart alone. An empty list gives false.
                return this.VehicleServicePart != null && this.VehicleServicePart.Count > 0;
            }
        }

        /// <summary>
        /// Each CourseOfJourneys item becomes one &lt;CourseOfJourneys&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CourseOfJourneys")]
        public System.Collections.Generic.List<CourseOfJourneys> CourseOfJourneys
        {
            get
            {
                return this._courseOfJourneys;
            }
            set
            {
                this._courseOfJourneys = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CourseOfJourneysSpecified
        {
            get
            {
                // True once CourseOfJourneys holds one or more items.
                return this.CourseOfJourneys != null && this.CourseOfJourneys.Count > 0;
            }
        }

        /// <summary>
        /// Holds ReliefOpportunity items in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReliefOpportunity")]
        public System.Collections.Generic.List<ReliefOpportunity> ReliefOpportunity
        {
            get
            {
                return this._reliefOpportunity;
            }
            set
            {
                this._reliefOpportunity = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ReliefOpportunitySpecified
        {
            get
            {
                // False for a null or zero-item ReliefOpportunity list.
                return this.ReliefOpportunity != null && this.ReliefOpportunity.Count > 0;
            }
        }

        /// <summary>
        /// Each PricingParameterSet item becomes one element named as in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PricingParameterSet")]
        public System.Collections.Generic.List<PricingParameterSet> PricingParameterSet
        {
            get
            {
                return this._pricingParameterSet;
            }
            set
            {
                this._pricingParameterSet = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PricingParameterSetSpecified
        {
            get
            {
                // For example, a null PricingParameterSet gives false and a single set gives true.
                return this.PricingParameterSet != null && this.PricingParameterSet.Count > 0;
            }
        }

        /// <summary>
        /// Holds Rounding items under the element name "Rounding".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Rounding")]
        public System.Collections.Generic.List<Rounding> Rounding
        {
            get
            {
                return this._rounding;
            }
            set
            {
                this._rounding = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool RoundingSpecified
        {
            get
            {
                // False unless Rounding has at least one item.
                return this.Rounding != null && this.Rounding.Count > 0;
            }
        }

        /// <summary>
        /// Each MonthValidityOffset item is written as its own sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MonthValidityOffset")]
        public System.Collections.Generic.List<MonthValidityOffset> MonthValidityOffset
        {
            get
            {
                return this._monthValidityOffset;
            }
            set
            {
                this._monthValidityOffset = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool MonthValidityOffsetSpecified
        {
            get
            {
                // Gives false for null or empty MonthValidityOffset.
                return this.MonthValidityOffset != null && this.MonthValidityOffset.Count > 0;
            }
        }

        /// <summary>
        /// Maps to "PricingRule_". The next member maps to "PricingRule", and the two lists are
        /// kept separate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PricingRule_")]
        public System.Collections.Generic.List<PricingRule_> PricingRule_
        {
            get
            {
                return this._pricingRule_;
            }
            set
            {
                this._pricingRule_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PricingRule_Specified
        {
            get
            {
                // Looks only at PricingRule_. Items in PricingRule do not make this flag true.
                return this.PricingRule_ != null && this.PricingRule_.Count > 0;
            }
        }

        /// <summary>
        /// Holds PricingRule items, distinct from the underscored list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PricingRule")]
        public System.Collections.Generic.List<PricingRule> PricingRule
        {
            get
            {
                return this._pricingRule;
            }
            set
            {
                this._pricingRule = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PricingRuleSpecified
        {
            get
            {
                // False when PricingRule is null or has zero items.
                return this.PricingRule != null && this.PricingRule.Count > 0;
            }
        }

        /// <summary>
        /// Each DiscountingRule item becomes one &lt;DiscountingRule&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiscountingRule")]
        public System.Collections.Generic.List<DiscountingRule> DiscountingRule
        {
            get
            {
                return this._discountingRule;
            }
            set
            {
                this._discountingRule = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DiscountingRuleSpecified
        {
            get
            {
                // True only when DiscountingRule has at least one entry.
                return this.DiscountingRule != null && this.DiscountingRule.Count > 0;
            }
        }

        /// <summary>
        /// Holds LimitingRule items. LimitingRuleInContext below is a separate list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LimitingRule")]
        public System.Collections.Generic.List<LimitingRule> LimitingRule
        {
            get
            {
                return this._limitingRule;
            }
            set
            {
                this._limitingRule = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool LimitingRuleSpecified
        {
            get
            {
                // Depends on LimitingRule only. Filling LimitingRuleInContext leaves this false.
                return this.LimitingRule != null && this.LimitingRule.Count > 0;
            }
        }

        /// <summary>
        /// Each LimitingRuleInContext item is written under this element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LimitingRuleInContext")]
        public System.Collections.Generic.List<LimitingRuleInContext> LimitingRuleInContext
        {
            get
            {
                return this._limitingRuleInContext;
            }
            set
            {
                this._limitingRuleInContext = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool LimitingRuleInContextSpecified
        {
            get
            {
                // False for a null or empty LimitingRuleInContext list.
                return this.LimitingRuleInContext != null && this.LimitingRuleInContext.Count > 0;
            }
        }

        /// <summary>
        /// Holds PricingService items in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PricingService")]
        public System.Collections.Generic.List<PricingService> PricingService
        {
            get
            {
                return this._pricingService;
            }
            set
            {
                this._pricingService = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PricingServiceSpecified
        {
            get
            {
                // Gives true once PricingService holds one or more items.
                return this.PricingService != null && this.PricingService.Count > 0;
            }
        }

        /// <summary>
        /// Maps to "PriceableObject_" and holds PriceableObject_ items. It is separate from the
        /// PriceableObject member that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceableObject_")]
        public System.Collections.Generic.List<PriceableObject_> PriceableObject_
        {
            get
            {
                return this._priceableObject_;
            }
            set
            {
                this._priceableObject_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PriceableObject_Specified
        {
            get
            {
                // Judged on PriceableObject_ alone.
                return this.PriceableObject_ != null && this.PriceableObject_.Count > 0;
            }
        }

        /// <summary>
        /// The element name is "PriceableObject", but the list holds
        /// PriceableObject_VersionStructure items. The element name and the item type name differ
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PriceableObject")]
        public System.Collections.Generic.List<PriceableObject_VersionStructure> PriceableObject
        {
            get
            {
                return this._priceableObject;
            }
            set
            {
                this._priceableObject = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PriceableObjectSpecified
        {
            get
            {
                // False when the PriceableObject list is null or empty.
                return this.PriceableObject != null && this.PriceableObject.Count > 0;
            }
        }

        /// <summary>
        /// Each DistanceMatrixElement item becomes one &lt;DistanceMatrixElement&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElement")]
        public System.Collections.Generic.List<DistanceMatrixElement> DistanceMatrixElement
        {
            get
            {
                return this._distanceMatrixElement;
            }
            set
            {
                this._distanceMatrixElement = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DistanceMatrixElementSpecified
        {
            get
            {
                // True once DistanceMatrixElement has at least one item.
                return this.DistanceMatrixElement != null && this.DistanceMatrixElement.Count > 0;
            }
        }

        /// <summary>
        /// Holds FareStructureElement items under the element name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElement")]
        public System.Collections.Generic.List<FareStructureElement> FareStructureElement
        {
            get
            {
                return this._fareStructureElement;
            }
            set
            {
                this._fareStructureElement = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureElementSpecified
        {
            get
            {
                // False for a null or zero-item FareStructureElement list.
                return this.FareStructureElement != null && this.FareStructureElement.Count > 0;
            }
        }
        /// <summary>
        /// Each FareStructureFactor item is written as its own sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureFactor")]
        public System.Collections.Generic.List<FareStructureFactor> FareStructureFactor
        {
            get
            {
                return this._fareStructureFactor;
            }
            set
            {
                this._fareStructureFactor = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FareStructureFactorSpecified
        {
            get
            {
                // For example, Count 0 gives false and Count 1 gives true.
                return this.FareStructureFactor != null && this.FareStructureFactor.Count > 0;
            }
        }

        /// <summary>
        /// Holds FareInterval items in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareInterval")]
        public System.Collections.Generic.List<FareInterval> FareInterval
        {
            get
            {
                return this._fareInterval;
            }
            set
            {
                this._fareInterval = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FareIntervalSpecified
        {
            get
            {
                // False unless FareInterval holds an item.
                return this.FareInterval != null && this.FareInterval.Count > 0;
            }
        }

        /// <summary>
        /// Each FareUnit item becomes one &lt;FareUnit&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareUnit")]
        public System.Collections.Generic.List<FareUnit> FareUnit
        {
            get
            {
                return this._fareUnit;
            }
            set
            {
                this._fareUnit = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FareUnitSpecified
        {
            get
            {
                // Gives false when FareUnit is null or empty.
                return this.FareUnit != null && this.FareUnit.Count > 0;
            }
        }

        /// <summary>
        /// Holds GeographicalUnit items. GeographicalInterval further down is a separate list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnit")]
        public System.Collections.Generic.List<GeographicalUnit> GeographicalUnit
        {
            get
            {
                return this._geographicalUnit;
            }
            set
            {
                this._geographicalUnit = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalUnitSpecified
        {
            get
            {
                // Depends on GeographicalUnit only.
                return this.GeographicalUnit != null && this.GeographicalUnit.Count > 0;
            }
        }

        /// <summary>
        /// Each GeographicalStructureFactor item is written under this element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalStructureFactor")]
        public System.Collections.Generic.List<GeographicalStructureFactor> GeographicalStructureFactor
        {
            get
            {
                return this._geographicalStructureFactor;
            }
            set
            {
                this._geographicalStructureFactor = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalStructureFactorSpecified
        {
            get
            {
                // False for a null or empty GeographicalStructureFactor list.
                return this.GeographicalStructureFactor != null && this.GeographicalStructureFactor.Count > 0;
            }
        }

        /// <summary>
        /// Holds SalesOfferPackageElement items in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageElement")]
        public System.Collections.Generic.List<SalesOfferPackageElement> SalesOfferPackageElement
        {
            get
            {
                return this._salesOfferPackageElement;
            }
            set
            {
                this._salesOfferPackageElement = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SalesOfferPackageElementSpecified
        {
            get
            {
                // True once SalesOfferPackageElement has one or more items.
                return this.SalesOfferPackageElement != null && this.SalesOfferPackageElement.Count > 0;
            }
        }

        /// <summary>
        /// Each TimeUnit item becomes one &lt;TimeUnit&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnit")]
        public System.Collections.Generic.List<TimeUnit> TimeUnit
        {
            get
            {
                return this._timeUnit;
            }
            set
            {
                this._timeUnit = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeUnitSpecified
        {
            get
            {
                // False when TimeUnit is null or has zero items.
                return this.TimeUnit != null && this.TimeUnit.Count > 0;
            }
        }
        /// <summary>
        /// Holds TimeStructureFactor items under the element name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeStructureFactor")]
        public System.Collections.Generic.List<TimeStructureFactor> TimeStructureFactor
        {
            get
            {
                return this._timeStructureFactor;
            }
            set
            {
                this._timeStructureFactor = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool TimeStructureFactorSpecified
        {
            get
            {
                // Judged on TimeStructureFactor alone. An empty list gives false.
                return this.TimeStructureFactor != null && this.TimeStructureFactor.Count > 0;
            }
        }

        /// <summary>
        /// Each ParkingChargeBand item becomes its own sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingChargeBand")]
        public System.Collections.Generic.List<ParkingChargeBand> ParkingChargeBand
        {
            get
            {
                return this._parkingChargeBand;
            }
            set
            {
                this._parkingChargeBand = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ParkingChargeBandSpecified
        {
            get
            {
                // False unless ParkingChargeBand has at least one item.
                return this.ParkingChargeBand != null && this.ParkingChargeBand.Count > 0;
            }
        }

        /// <summary>
        /// Holds CustomerPurchasePackageElement items in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageElement")]
        public System.Collections.Generic.List<CustomerPurchasePackageElement> CustomerPurchasePackageElement
        {
            get
            {
                return this._customerPurchasePackageElement;
            }
            set
            {
                this._customerPurchasePackageElement = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CustomerPurchasePackageElementSpecified
        {
            get
            {
                // Gives true once CustomerPurchasePackageElement holds an item.
                return this.CustomerPurchasePackageElement != null && this.CustomerPurchasePackageElement.Count > 0;
            }
        }

        /// <summary>
        /// Maps to "ServiceAccessRight_", kept apart from the ServiceAccessRight member that
        /// follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRight_")]
        public System.Collections.Generic.List<ServiceAccessRight_> ServiceAccessRight_
        {
            get
            {
                return this._serviceAccessRight_;
            }
            set
            {
                this._serviceAccessRight_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceAccessRight_Specified
        {
            get
            {
                // Looks only at ServiceAccessRight_.
                return this.ServiceAccessRight_ != null && this.ServiceAccessRight_.Count > 0;
            }
        }

        /// <summary>
        /// Holds ServiceAccessRight items, distinct from the underscored list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessRight")]
        public System.Collections.Generic.List<ServiceAccessRight> ServiceAccessRight
        {
            get
            {
                return this._serviceAccessRight;
            }
            set
            {
                this._serviceAccessRight = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceAccessRightSpecified
        {
            get
            {
                // False for a null or empty ServiceAccessRight list.
                return this.ServiceAccessRight != null && this.ServiceAccessRight.Count > 0;
            }
        }

        /// <summary>
        /// Maps to "FareProduct_". The FareProduct member below is a separate list with its own
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProduct_")]
        public System.Collections.Generic.List<FareProduct_> FareProduct_
        {
            get
            {
                return this._fareProduct_;
            }
            set
            {
                this._fareProduct_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FareProduct_Specified
        {
            get
            {
                // Judged on FareProduct_ only. Items in FareProduct do not affect it.
                return this.FareProduct_ != null && this.FareProduct_.Count > 0;
            }
        }

        /// <summary>
        /// Each FareProduct item becomes one &lt;FareProduct&gt; element. The specific product
        /// kinds below each have their own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProduct")]
        public System.Collections.Generic.List<FareProduct> FareProduct
        {
            get
            {
                return this._fareProduct;
            }
            set
            {
                this._fareProduct = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FareProductSpecified
        {
            get
            {
                // False unless FareProduct holds at least one item.
                return this.FareProduct != null && this.FareProduct.Count > 0;
            }
        }

        /// <summary>
        /// Holds SaleDiscountRight items under this element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SaleDiscountRight")]
        public System.Collections.Generic.List<SaleDiscountRight> SaleDiscountRight
        {
            get
            {
                return this._saleDiscountRight;
            }
            set
            {
                this._saleDiscountRight = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SaleDiscountRightSpecified
        {
            get
            {
                // Gives false when SaleDiscountRight is null or empty.
                return this.SaleDiscountRight != null && this.SaleDiscountRight.Count > 0;
            }
        }

        /// <summary>
        /// Each ThirdPartyProduct item is written as its own sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyProduct")]
        public System.Collections.Generic.List<ThirdPartyProduct> ThirdPartyProduct
        {
            get
            {
                return this._thirdPartyProduct;
            }
            set
            {
                this._thirdPartyProduct = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ThirdPartyProductSpecified
        {
            get
            {
                // True once ThirdPartyProduct has one or more items.
                return this.ThirdPartyProduct != null && this.ThirdPartyProduct.Count > 0;
            }
        }

        /// <summary>
        /// Holds UsageDiscountRight items in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageDiscountRight")]
        public System.Collections.Generic.List<UsageDiscountRight> UsageDiscountRight
        {
            get
            {
                return this._usageDiscountRight;
            }
            set
            {
                this._usageDiscountRight = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool UsageDiscountRightSpecified
        {
            get
            {
                // False for a null or zero-item UsageDiscountRight list.
                return this.UsageDiscountRight != null && this.UsageDiscountRight.Count > 0;
            }
        }

        /// <summary>
        /// Each CappedDiscountRight item becomes one &lt;CappedDiscountRight&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CappedDiscountRight")]
        public System.Collections.Generic.List<CappedDiscountRight> CappedDiscountRight
        {
            get
            {
                return this._cappedDiscountRight;
            }
            set
            {
                this._cappedDiscountRight = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CappedDiscountRightSpecified
        {
            get
            {
                // Depends on CappedDiscountRight only. An empty list gives false.
                return this.CappedDiscountRight != null && this.CappedDiscountRight.Count > 0;
            }
        }

        /// <summary>
        /// Holds AmountOfPriceUnitProduct items under the element name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AmountOfPriceUnitProduct")]
        public System.Collections.Generic.List<AmountOfPriceUnitProduct> AmountOfPriceUnitProduct
        {
            get
            {
                return this._amountOfPriceUnitProduct;
            }
            set
            {
                this._amountOfPriceUnitProduct = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AmountOfPriceUnitProductSpecified
        {
            get
            {
                // False unless AmountOfPriceUnitProduct has at least one item.
                return this.AmountOfPriceUnitProduct != null && this.AmountOfPriceUnitProduct.Count > 0;
            }
        }

        /// <summary>
        /// Each PreassignedFareProduct item is written as its own sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PreassignedFareProduct")]
        public System.Collections.Generic.List<PreassignedFareProduct> PreassignedFareProduct
        {
            get
            {
                return this._preassignedFareProduct;
            }
            set
            {
                this._preassignedFareProduct = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PreassignedFareProductSpecified
        {
            get
            {
                // For example, a null list gives false and a list of two products gives true.
                return this.PreassignedFareProduct != null && this.PreassignedFareProduct.Count > 0;
            }
        }

        /// <summary>
        /// Holds SupplementProduct items in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SupplementProduct")]
        public System.Collections.Generic.List<SupplementProduct> SupplementProduct
        {
            get
            {
                return this._supplementProduct;
            }
            set
            {
                this._supplementProduct = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SupplementProductSpecified
        {
            get
            {
                // Gives false when SupplementProduct is null or empty.
                return this.SupplementProduct != null && this.SupplementProduct.Count > 0;
            }
        }

        /// <summary>
        /// Each EntitlementProduct item becomes one &lt;EntitlementProduct&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EntitlementProduct")]
        public System.Collections.Generic.List<EntitlementProduct> EntitlementProduct
        {
            get
            {
                return this._entitlementProduct;
            }
            set
            {
                this._entitlementProduct = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool EntitlementProductSpecified
        {
            get
            {
                // True once EntitlementProduct holds an item.
                return this.EntitlementProduct != null && this.EntitlementProduct.Count > 0;
            }
        }
        /// <summary>
        /// Holds CappingRule items under the element name "CappingRule".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CappingRule")]
        public System.Collections.Generic.List<CappingRule> CappingRule
        {
            get
            {
                return this._cappingRule;
            }
            set
            {
                this._cappingRule = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CappingRuleSpecified
        {
            get
            {
                // False for a null or zero-item CappingRule list.
                return this.CappingRule != null && this.CappingRule.Count > 0;
            }
        }

        /// <summary>
        /// Each SeriesConstraint item is written as its own sibling element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraint")]
        public System.Collections.Generic.List<SeriesConstraint> SeriesConstraint
        {
            get
            {
                return this._seriesConstraint;
            }
            set
            {
                this._seriesConstraint = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SeriesConstraintSpecified
        {
            get
            {
                // Gives true only when SeriesConstraint has at least one entry.
                return this.SeriesConstraint != null && this.SeriesConstraint.Count > 0;
            }
        }

        /// <summary>
        /// Holds GeographicalInterval items, separate from the GeographicalUnit list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalInterval")]
        public System.Collections.Generic.List<GeographicalInterval> GeographicalInterval
        {
            get
            {
                return this._geographicalInterval;
            }
            set
            {
                this._geographicalInterval = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool GeographicalIntervalSpecified
        {
            get
            {
                // Judged on GeographicalInterval alone.
                return this.GeographicalInterval != null && this.GeographicalInterval.Count > 0;
            }
        }

        /// <summary>
        /// The blank line after this attribute does not detach it, so it still applies to the
        /// QualityStructureFactor_ property and fixes its element name as
        /// "QualityStructureFactor_".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactor_")]

        public System.Collections.Generic.List<QualityStructureFactor_> QualityStructureFactor_
        {
            get
            {
                return this._qualityStructureFactor_;
            }
            set
            {
                this._qualityStructureFactor_ = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool QualityStructureFactor_Specified
        {
            get
            {
                // False when QualityStructureFactor_ is null or empty.
                return this.QualityStructureFactor_ != null && this.QualityStructureFactor_.Count > 0;
            }
        }

        /// <summary>
        /// This attribute also applies across the blank line. It maps QualityStructureFactor,
        /// without the underscore, to its own element and list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactor")]

        public System.Collections.Generic.List<QualityStructureFactor> QualityStructureFactor
        {
            get
            {
                return this._qualityStructureFactor;
            }
            set
            {
                this._qualityStructureFactor = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool QualityStructureFactorSpecified
        {
            get
            {
                // Looks only at QualityStructureFactor. The underscored list has its own flag.
                return this.QualityStructureFactor != null && this.QualityStructureFactor.Count > 0;
            }
        }

        /// <summary>
        /// Each FareDemandFactor item becomes one &lt;FareDemandFactor&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareDemandFactor")]
        public System.Collections.Generic.List<FareDemandFactor> FareDemandFactor
        {
            get
            {
                return this._fareDemandFactor;
            }
            set
            {
                this._fareDemandFactor = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool FareDemandFactorSpecified
        {
            get
            {
                // False unless FareDemandFactor has at least one item.
                return this.FareDemandFactor != null && this.FareDemandFactor.Count > 0;
            }
        }

        /// <summary>
        /// Each FareQuotaFactor item is written as its own &lt;FareQuotaFactor&gt; element, in list
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactor")]
        public System.Collections.Generic.List<FareQuotaFactor> FareQuotaFactor
        {
            get
            {
                // Returns the stored FareQuotaFactor reference unchanged, which is null if no list
                // was ever assigned.
                return this._fareQuotaFactor;
            }
            set
            {
                // Stores the given reference directly. Assigning null removes every
                // FareQuotaFactor from this object.
                this._fareQuotaFactor = value;
            }
        }
    }
}

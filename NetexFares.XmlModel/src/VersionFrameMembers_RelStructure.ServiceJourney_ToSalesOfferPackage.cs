/*
 * Maps a long run of repeated child elements of this class to and from XML for
 * System.Xml.Serialization.XmlSerializer. Every list property is written as sibling elements named
 * by its XmlElement attribute, with no wrapping element, and is read back from elements of that
 * exact name. Every list has a read-only bool partner, named after it plus "Specified" and hidden
 * by XmlIgnore. XmlSerializer checks that partner before writing the list, and it is true only for
 * a non-null list with at least one item. The getters and setters pass the backing field through
 * unchanged, so this object and its callers share one list instance: edits made after assignment
 * still change what gets serialized.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure
    {
        
        /// <summary>
        /// The attribute name keeps the trailing underscore, so items here become repeated
        /// &lt;ServiceJourney_&gt; elements with no enclosing element. They stay separate from the
        /// &lt;ServiceJourney&gt; elements that fill the ServiceJourney list further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourney_")]
        public System.Collections.Generic.List<ServiceJourney_> ServiceJourney_
        {
            get
            {
                // Hands back the stored list itself rather than a copy, so a caller that adds to
                // the returned list changes what is serialized later.
                return this._serviceJourney_;
            }
            set
            {
                // Keeps the caller's reference as it is. Assigning null or an empty list makes
                // ServiceJourney_Specified return false, and nothing is written for this name.
                this._serviceJourney_ = value;
            }
        }
        
        /// <summary>
        /// The flag's name is the list name plus "Specified", underscore included, and that is how
        /// XmlSerializer pairs it with ServiceJourney_. XmlIgnore stops the flag from being written
        /// as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourney_Specified
        {
            get
            {
                // The null test comes first and && short-circuits, so Count is read only on a real
                // list. Example: null gives false, zero items gives false, and two items give
                // true, so two <ServiceJourney_> elements are written.
                return ((this.ServiceJourney_ != null) 
                            && (this.ServiceJourney_.Count != 0));
            }
        }
        
        /// <summary>
        /// The attribute gives no Type, so XmlSerializer reads and writes these
        /// &lt;DatedServiceJourney&gt; elements as the declared item type, DatedServiceJourney.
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
                // While reading XML, XmlSerializer gets this property first. If that returns null,
                // it builds a new list and stores it through this setter, then adds the parsed
                // items.
                this._datedServiceJourney = value;
            }
        }
        
        /// <summary>
        /// There is no setter, so deserialization cannot force this flag on. After a read it is
        /// true only because the DatedServiceJourney list now holds items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatedServiceJourneySpecified
        {
            get
            {
                // Example: a list holding one entry gives 1 != 0, so true. The same list after
                // Clear() gives false, and the next serialization writes no <DatedServiceJourney>.
                return ((this.DatedServiceJourney != null) 
                            && (this.DatedServiceJourney.Count != 0));
            }
        }
        
        /// <summary>
        /// This attribute fixes the XML name, so renaming the property leaves the element name
        /// alone. TemplateServiceJourneySpecified must be renamed along with it, or XmlSerializer
        /// can no longer pair the two.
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
                // Any List<TemplateServiceJourney> is accepted, including one already held by
                // another object. Both objects then serialize the same items.
                this._templateServiceJourney = value;
            }
        }
        
        /// <summary>
        /// Its value depends only on TemplateServiceJourney. No other member shown here reads it or
        /// changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateServiceJourneySpecified
        {
            get
            {
                return ((this.TemplateServiceJourney != null) 
                            && (this.TemplateServiceJourney.Count != 0));
            }
        }
        
        /// <summary>
        /// XmlSerializer matches element names exactly, so &lt;ServiceJourney&gt; elements go into
        /// this list and never into ServiceJourney_, although the two names differ only by an
        /// underscore.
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
                // Assigning a new list drops the old reference. Items left in the old list are no
                // longer serialized from this object.
                this._serviceJourney = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceJourneySpecified
        {
            get
            {
                // Example: a ServiceJourney list of four entries gives true, and four sibling
                // <ServiceJourney> elements are written in list order.
                return ((this.ServiceJourney != null) 
                            && (this.ServiceJourney.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are written in list order, one &lt;DeadRun&gt; element per item. On reading, they
        /// are appended in the order they appear in the document.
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
                // No validation runs here: a list with repeated or empty entries is stored as
                // given and later written entry by entry.
                this._deadRun = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeadRunSpecified
        {
            get
            {
                // List<T>.Count is a stored value, so this check does not walk the items, however
                // long the DeadRun list is.
                return ((this.DeadRun != null) 
                            && (this.DeadRun.Count != 0));
            }
        }
        
        /// <summary>
        /// If the same VehicleJourney object is added twice, it is written as two
        /// &lt;VehicleJourney&gt; elements, because XmlSerializer keeps no object references.
        /// Reading them back yields two separate objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourney")]
        public System.Collections.Generic.List<VehicleJourney> VehicleJourney
        {
            get
            {
                return this._vehicleJourney;
            }
            set
            {
                // Storing null here is allowed, and VehicleJourneySpecified then reports false
                // instead of throwing.
                this._vehicleJourney = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleJourneySpecified
        {
            get
            {
                // Example: null gives false, and a list holding three VehicleJourney entries gives
                // true.
                return ((this.VehicleJourney != null) 
                            && (this.VehicleJourney.Count != 0));
            }
        }
        
        /// <summary>
        /// The element name equals the item type name here, so &lt;TemplateVehicleJourney&gt;
        /// elements map straight to TemplateVehicleJourney objects.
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
                // The list reference is shared with the caller. Later Add or Remove calls on it
                // take effect on the next serialization without calling this setter again.
                this._templateVehicleJourney = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemplateVehicleJourneySpecified
        {
            get
            {
                // The flag is computed on each read, so it reflects the list at the moment
                // XmlSerializer writes, not the moment the list was assigned.
                return ((this.TemplateVehicleJourney != null) 
                            && (this.TemplateVehicleJourney.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are written as flat &lt;SingleJourney&gt; siblings. A reader expecting one
        /// container element around them will not find one.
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
                // Setting an empty list and setting null give the same output for this name: no
                // <SingleJourney> element at all.
                this._singleJourney = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleJourneySpecified
        {
            get
            {
                // Example: after Add of one SingleJourney to an empty list, Count goes 0 to 1 and
                // this flips from false to true.
                return ((this.SingleJourney != null) 
                            && (this.SingleJourney.Count != 0));
            }
        }
        
        /// <summary>
        /// Incoming &lt;TimeDemandProfile&gt; elements are parsed with the declared
        /// TimeDemandProfile type and added to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandProfile")]
        public System.Collections.Generic.List<TimeDemandProfile> TimeDemandProfile
        {
            get
            {
                // If this list is already non-null when a read starts, parsed items are appended
                // after the existing ones instead of replacing them.
                return this._timeDemandProfile;
            }
            set
            {
                this._timeDemandProfile = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeDemandProfileSpecified
        {
            get
            {
                // Zero items means nothing to write, and this flag makes the serializer skip
                // TimeDemandProfile before it even looks at the list.
                return ((this.TimeDemandProfile != null) 
                            && (this.TimeDemandProfile.Count != 0));
            }
        }
        
        /// <summary>
        /// One &lt;TrainNumber&gt; element is written per list item, in list order, under the name
        /// fixed by this attribute.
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
                // Assigning the list held by another property of this object makes both properties
                // serialize the same items under their own element names.
                this._trainNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainNumberSpecified
        {
            get
            {
                // Example: a TrainNumber list with 5 items gives 5 != 0, so true; a list with 0
                // items gives false.
                return ((this.TrainNumber != null) 
                            && (this.TrainNumber.Count != 0));
            }
        }
        
        /// <summary>
        /// The attribute name matches the type TrainComponentLabelAssignment. Items appear as flat
        /// siblings named &lt;TrainComponentLabelAssignment&gt;.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainComponentLabelAssignmentSpecified
        {
            get
            {
                // Null and empty both give false here, so callers testing whether any
                // TrainComponentLabelAssignment exists can use this flag instead of a separate
                // null check.
                return ((this.TrainComponentLabelAssignment != null) 
                            && (this.TrainComponentLabelAssignment.Count != 0));
            }
        }
        
        /// <summary>
        /// Items travel as &lt;VehicleTypeStopAssignment&gt; elements. Renaming the string in this
        /// attribute changes both what is written and what is accepted on read.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleTypeStopAssignmentSpecified
        {
            get
            {
                // Being read-only, this flag cannot get out of step with the
                // VehicleTypeStopAssignment list: it is recomputed from the list on every call.
                return ((this.VehicleTypeStopAssignment != null) 
                            && (this.VehicleTypeStopAssignment.Count != 0));
            }
        }
        
        /// <summary>
        /// Reads and writes &lt;Duty&gt; elements. The item type Duty decides which child content
        /// of each element is understood.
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
                // The setter neither copies nor checks, so the stored list may be modified or set
                // to null by any holder of the reference.
                this._duty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DutySpecified
        {
            get
            {
                // Example: null gives false and the Duty elements are skipped; a single-entry list
                // gives true and one <Duty> is written.
                return ((this.Duty != null) 
                            && (this.Duty.Count != 0));
            }
        }
        
        /// <summary>
        /// The element name comes from this attribute, not from the property name, although the two
        /// happen to match.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountableElementSpecified
        {
            get
            {
                // Uses the same null-then-Count test as its siblings, so an AccountableElement
                // list of zero items and a missing list are treated alike.
                return ((this.AccountableElement != null) 
                            && (this.AccountableElement.Count != 0));
            }
        }
        
        /// <summary>
        /// Maps &lt;DutyPart&gt; elements one-to-one onto DutyPart items, kept in document order
        /// when read.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DutyPartSpecified
        {
            get
            {
                // Example: three DutyPart entries give true; removing all three makes Count 0 and
                // the flag false.
                return ((this.DutyPart != null) 
                            && (this.DutyPart.Count != 0));
            }
        }
        
        /// <summary>
        /// DriverTrip items become repeated &lt;DriverTrip&gt; siblings with no enclosing list
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DriverTrip")]
        public System.Collections.Generic.List<DriverTrip> DriverTrip
        {
            get
            {
                return this._driverTrip;
            }
            set
            {
                this._driverTrip = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverTripSpecified
        {
            get
            {
                // Checking for null first keeps this getter from throwing when DriverTrip was
                // never filled or was set to null.
                return ((this.DriverTrip != null) 
                            && (this.DriverTrip.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;DriverTripTime&gt; elements fill this list on read. The list may be created by the
        /// serializer through the setter if the getter returns null.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverTripTimeSpecified
        {
            get
            {
                // Example: a DriverTripTime list with 1 entry gives true and produces a single
                // <DriverTripTime> element.
                return ((this.DriverTripTime != null) 
                            && (this.DriverTripTime.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are written under &lt;Block&gt;. Adding the same Block instance twice produces two
        /// identical elements.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockSpecified
        {
            get
            {
                // The flag's result depends only on Block being non-null and non-empty. The
                // contents of the items are not inspected.
                return ((this.Block != null) 
                            && (this.Block.Count != 0));
            }
        }
        
        /// <summary>
        /// TrainBlock and Block use different element names, so each reads only its own elements
        /// even if the item types are related.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainBlockSpecified
        {
            get
            {
                // Example: null gives false, and a two-item TrainBlock list gives true with two
                // <TrainBlock> elements.
                return ((this.TrainBlock != null) 
                            && (this.TrainBlock.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;BlockPart&gt; elements are appended to this list in document order when XML is read.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockPartSpecified
        {
            get
            {
                // Zero items gives false, which drops BlockPart from the output altogether.
                return ((this.BlockPart != null) 
                            && (this.BlockPart.Count != 0));
            }
        }
        
        /// <summary>
        /// CompoundBlock items are written flat, one element per item, under the name given here.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompoundBlockSpecified
        {
            get
            {
                // Like every flag here, this has no setter; the only way to change it is to change
                // CompoundBlock.
                return ((this.CompoundBlock != null) 
                            && (this.CompoundBlock.Count != 0));
            }
        }
        
        /// <summary>
        /// The name &lt;TrainBlockPart&gt; must match incoming XML exactly, since XmlSerializer
        /// matches element names case-sensitively.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrainBlockPartSpecified
        {
            get
            {
                // Example: a TrainBlockPart list holding 2 items gives 2 != 0, so true.
                return ((this.TrainBlockPart != null) 
                            && (this.TrainBlockPart.Count != 0));
            }
        }
        
        /// <summary>
        /// VehicleService items map to &lt;VehicleService&gt; elements. The item type decides how
        /// each element's content is read.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleServiceSpecified
        {
            get
            {
                // A null VehicleService list gives false without touching Count.
                return ((this.VehicleService != null) 
                            && (this.VehicleService.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;VehicleServicePart&gt; elements are kept separate from &lt;VehicleService&gt; ones,
        /// because the two lists have different names.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleServicePartSpecified
        {
            get
            {
                // Example: emptying the VehicleServicePart list turns this from true to false
                // before the next write.
                return ((this.VehicleServicePart != null) 
                            && (this.VehicleServicePart.Count != 0));
            }
        }
        
        /// <summary>
        /// The plural element name &lt;CourseOfJourneys&gt; names one item, not a container:
        /// several items give several &lt;CourseOfJourneys&gt; siblings.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CourseOfJourneysSpecified
        {
            get
            {
                // Example: a list of 3 gives three <CourseOfJourneys> siblings; a list of 0 gives
                // none and false here.
                return ((this.CourseOfJourneys != null) 
                            && (this.CourseOfJourneys.Count != 0));
            }
        }
        
        /// <summary>
        /// ReliefOpportunity items are written and read as flat &lt;ReliefOpportunity&gt; siblings.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReliefOpportunitySpecified
        {
            get
            {
                // The same null-then-Count rule applies, so the getter is safe to call on a fresh
                // object whose list holds null.
                return ((this.ReliefOpportunity != null) 
                            && (this.ReliefOpportunity.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;PricingParameterSet&gt; elements fill this list. Because the reference is shared, a
        /// caller holding the list sees items the serializer adds.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingParameterSetSpecified
        {
            get
            {
                // Example: one PricingParameterSet gives true; null gives false.
                return ((this.PricingParameterSet != null) 
                            && (this.PricingParameterSet.Count != 0));
            }
        }
        
        /// <summary>
        /// Items become &lt;Rounding&gt; elements in list order.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoundingSpecified
        {
            get
            {
                // Returns false for an empty Rounding list, so no <Rounding> element is written
                // for it.
                return ((this.Rounding != null) 
                            && (this.Rounding.Count != 0));
            }
        }
        
        /// <summary>
        /// MonthValidityOffset items are read from and written to &lt;MonthValidityOffset&gt;
        /// siblings.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthValidityOffsetSpecified
        {
            get
            {
                // Example: a list with 12 items gives true and writes twelve <MonthValidityOffset>
                // elements.
                return ((this.MonthValidityOffset != null) 
                            && (this.MonthValidityOffset.Count != 0));
            }
        }
        
        /// <summary>
        /// The underscore is part of the XML name, so &lt;PricingRule_&gt; and &lt;PricingRule&gt;
        /// fill two different lists and are never merged.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingRule_Specified
        {
            get
            {
                // The flag name PricingRule_Specified must keep the underscore to stay paired with
                // PricingRule_; dropping it would leave the list with no flag.
                return ((this.PricingRule_ != null) 
                            && (this.PricingRule_.Count != 0));
            }
        }
        
        /// <summary>
        /// Reads only &lt;PricingRule&gt; elements; &lt;PricingRule_&gt; elements go to
        /// PricingRule_ instead.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingRuleSpecified
        {
            get
            {
                // Example: PricingRule holding 2 items gives true, regardless of whether
                // PricingRule_ is null.
                return ((this.PricingRule != null) 
                            && (this.PricingRule.Count != 0));
            }
        }
        
        /// <summary>
        /// DiscountingRule items are written as repeated &lt;DiscountingRule&gt; siblings.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountingRuleSpecified
        {
            get
            {
                // Null gives false and skips the Count read; an empty list also gives false.
                return ((this.DiscountingRule != null) 
                            && (this.DiscountingRule.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;LimitingRule&gt; and &lt;LimitingRuleInContext&gt; are separate element names with
        /// separate lists.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitingRuleSpecified
        {
            get
            {
                // Example: a LimitingRule list of 1 gives true; after RemoveAt(0) it gives false.
                return ((this.LimitingRule != null) 
                            && (this.LimitingRule.Count != 0));
            }
        }
        
        /// <summary>
        /// Items here are written under &lt;LimitingRuleInContext&gt; using the declared item type.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitingRuleInContextSpecified
        {
            get
            {
                // Depends on LimitingRuleInContext only, not on LimitingRule.
                return ((this.LimitingRuleInContext != null) 
                            && (this.LimitingRuleInContext.Count != 0));
            }
        }
        
        /// <summary>
        /// PricingService items map one-to-one to &lt;PricingService&gt; elements.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PricingServiceSpecified
        {
            get
            {
                // Example: null gives false; a list of 4 gives true and four elements.
                return ((this.PricingService != null) 
                            && (this.PricingService.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;PriceableObject_&gt; elements, with the underscore, fill this list;
        /// &lt;PriceableObject&gt; elements go to the PriceableObject list.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceableObject_Specified
        {
            get
            {
                // Keeps the underscore in its name so XmlSerializer pairs it with
                // PriceableObject_.
                return ((this.PriceableObject_ != null) 
                            && (this.PriceableObject_.Count != 0));
            }
        }
        
        /// <summary>
        /// The element name and item type differ: &lt;PriceableObject&gt; elements are read into
        /// PriceableObject_VersionStructure objects, and those objects are written back under
        /// &lt;PriceableObject&gt;.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceableObjectSpecified
        {
            get
            {
                // Example: two PriceableObject_VersionStructure items give true and produce two
                // <PriceableObject> elements.
                return ((this.PriceableObject != null) 
                            && (this.PriceableObject.Count != 0));
            }
        }
        
        /// <summary>
        /// DistanceMatrixElement items are written as flat siblings in list order.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceMatrixElementSpecified
        {
            get
            {
                // An empty DistanceMatrixElement list gives false, just as null does.
                return ((this.DistanceMatrixElement != null) 
                            && (this.DistanceMatrixElement.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;FareStructureElement&gt; elements fill this list and are written back under the same
        /// name.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureElementSpecified
        {
            get
            {
                // Example: a single FareStructureElement gives 1 != 0, so true.
                return ((this.FareStructureElement != null) 
                            && (this.FareStructureElement.Count != 0));
            }
        }
        
        /// <summary>
        /// FareStructureFactor items map to &lt;FareStructureFactor&gt; elements under this
        /// attribute's name.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareStructureFactorSpecified
        {
            get
            {
                // False for null or zero items, true otherwise; no other state is consulted.
                return ((this.FareStructureFactor != null) 
                            && (this.FareStructureFactor.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are written as &lt;FareInterval&gt; elements in list order.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareIntervalSpecified
        {
            get
            {
                // Example: a FareInterval list of 3 gives true; null gives false.
                return ((this.FareInterval != null) 
                            && (this.FareInterval.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;FareUnit&gt; elements are appended to this list in document order on read.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareUnitSpecified
        {
            get
            {
                // The null test keeps this getter from throwing when FareUnit holds null.
                return ((this.FareUnit != null) 
                            && (this.FareUnit.Count != 0));
            }
        }
        
        /// <summary>
        /// GeographicalUnit items travel as flat &lt;GeographicalUnit&gt; siblings.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalUnitSpecified
        {
            get
            {
                // Example: zero GeographicalUnit items gives false and nothing is written for this
                // name.
                return ((this.GeographicalUnit != null) 
                            && (this.GeographicalUnit.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are written under &lt;GeographicalStructureFactor&gt;, one element per item.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalStructureFactorSpecified
        {
            get
            {
                // Computed from the list on every read, so it stays in step with later edits to
                // GeographicalStructureFactor.
                return ((this.GeographicalStructureFactor != null) 
                            && (this.GeographicalStructureFactor.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;SalesOfferPackageElement&gt; is a different name from &lt;SalesOfferPackage&gt;, so
        /// the two lists never share items on read.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageElementSpecified
        {
            get
            {
                // Example: a SalesOfferPackageElement list of 2 gives true.
                return ((this.SalesOfferPackageElement != null) 
                            && (this.SalesOfferPackageElement.Count != 0));
            }
        }
        
        /// <summary>
        /// TimeUnit items map to &lt;TimeUnit&gt; elements.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeUnitSpecified
        {
            get
            {
                // Null or empty TimeUnit gives false.
                return ((this.TimeUnit != null) 
                            && (this.TimeUnit.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;TimeStructureFactor&gt; elements are read into this list using the declared item
        /// type.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeStructureFactorSpecified
        {
            get
            {
                // Example: one TimeStructureFactor gives true; clearing the list gives false.
                return ((this.TimeStructureFactor != null) 
                            && (this.TimeStructureFactor.Count != 0));
            }
        }
        
        /// <summary>
        /// ParkingChargeBand items are written as flat &lt;ParkingChargeBand&gt; siblings.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParkingChargeBandSpecified
        {
            get
            {
                // The flag reflects only whether ParkingChargeBand has entries, not what they
                // contain.
                return ((this.ParkingChargeBand != null) 
                            && (this.ParkingChargeBand.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are written under &lt;CustomerPurchasePackageElement&gt; in list order.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackageElementSpecified
        {
            get
            {
                // Example: null gives false; a list of 1 gives true.
                return ((this.CustomerPurchasePackageElement != null) 
                            && (this.CustomerPurchasePackageElement.Count != 0));
            }
        }
        
        /// <summary>
        /// The underscore form &lt;ServiceAccessRight_&gt; is kept apart from
        /// &lt;ServiceAccessRight&gt;; each fills only its own list.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceAccessRight_Specified
        {
            get
            {
                // The underscore must stay in this flag's name for it to pair with
                // ServiceAccessRight_.
                return ((this.ServiceAccessRight_ != null) 
                            && (this.ServiceAccessRight_.Count != 0));
            }
        }
        
        /// <summary>
        /// Reads only &lt;ServiceAccessRight&gt; elements, without the underscore.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceAccessRightSpecified
        {
            get
            {
                // Example: three ServiceAccessRight items give true and three elements.
                return ((this.ServiceAccessRight != null) 
                            && (this.ServiceAccessRight.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;FareProduct_&gt; and &lt;FareProduct&gt; are distinct names, so the two lists are
        /// filled independently.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareProduct_Specified
        {
            get
            {
                // Pairs with FareProduct_ through its exact name, underscore included.
                return ((this.FareProduct_ != null) 
                            && (this.FareProduct_.Count != 0));
            }
        }
        
        /// <summary>
        /// Items are written as &lt;FareProduct&gt; siblings using the declared FareProduct type.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareProductSpecified
        {
            get
            {
                // Example: an empty FareProduct list gives false even when FareProduct_ has items.
                return ((this.FareProduct != null) 
                            && (this.FareProduct.Count != 0));
            }
        }
        
        /// <summary>
        /// SaleDiscountRight items map to &lt;SaleDiscountRight&gt; elements.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleDiscountRightSpecified
        {
            get
            {
                // Null gives false without reading Count.
                return ((this.SaleDiscountRight != null) 
                            && (this.SaleDiscountRight.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;ThirdPartyProduct&gt; elements fill this list on read.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThirdPartyProductSpecified
        {
            get
            {
                // Example: a list of 1 ThirdPartyProduct gives true.
                return ((this.ThirdPartyProduct != null) 
                            && (this.ThirdPartyProduct.Count != 0));
            }
        }
        
        /// <summary>
        /// UsageDiscountRight items are written flat under the name given here.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsageDiscountRightSpecified
        {
            get
            {
                // Empty or null gives false, so no <UsageDiscountRight> element is written.
                return ((this.UsageDiscountRight != null) 
                            && (this.UsageDiscountRight.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;CappedDiscountRight&gt; is read and written using the declared CappedDiscountRight
        /// type.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CappedDiscountRightSpecified
        {
            get
            {
                // Example: two CappedDiscountRight items give true.
                return ((this.CappedDiscountRight != null) 
                            && (this.CappedDiscountRight.Count != 0));
            }
        }
        
        /// <summary>
        /// Items become &lt;AmountOfPriceUnitProduct&gt; elements in list order.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountOfPriceUnitProductSpecified
        {
            get
            {
                // Tracks only the AmountOfPriceUnitProduct list.
                return ((this.AmountOfPriceUnitProduct != null) 
                            && (this.AmountOfPriceUnitProduct.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;PreassignedFareProduct&gt; elements are appended to this list in document order.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreassignedFareProductSpecified
        {
            get
            {
                // Example: null gives false; one item gives true.
                return ((this.PreassignedFareProduct != null) 
                            && (this.PreassignedFareProduct.Count != 0));
            }
        }
        
        /// <summary>
        /// SupplementProduct items travel as flat &lt;SupplementProduct&gt; siblings.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplementProductSpecified
        {
            get
            {
                // An empty SupplementProduct list gives false.
                return ((this.SupplementProduct != null) 
                            && (this.SupplementProduct.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;EntitlementProduct&gt; elements map one-to-one onto list items.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementProductSpecified
        {
            get
            {
                // Example: a list of 2 EntitlementProduct items gives true.
                return ((this.EntitlementProduct != null) 
                            && (this.EntitlementProduct.Count != 0));
            }
        }
        
        /// <summary>
        /// CappingRule items are written under &lt;CappingRule&gt;; the same instance added twice
        /// is written twice.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CappingRuleSpecified
        {
            get
            {
                // Null or empty gives false.
                return ((this.CappingRule != null) 
                            && (this.CappingRule.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;SeriesConstraint&gt; elements fill this list on read.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeriesConstraintSpecified
        {
            get
            {
                // Example: one SeriesConstraint gives true; none gives false.
                return ((this.SeriesConstraint != null) 
                            && (this.SeriesConstraint.Count != 0));
            }
        }
        
        /// <summary>
        /// GeographicalInterval items are written as flat siblings, separate from
        /// &lt;FareInterval&gt; elements.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicalIntervalSpecified
        {
            get
            {
                // Recomputed on each call from GeographicalInterval.
                return ((this.GeographicalInterval != null) 
                            && (this.GeographicalInterval.Count != 0));
            }
        }
        
        /// <summary>
        /// The underscore name &lt;QualityStructureFactor_&gt; keeps these items apart from
        /// &lt;QualityStructureFactor&gt;.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityStructureFactor_Specified
        {
            get
            {
                // The flag keeps the underscore so it stays paired with QualityStructureFactor_.
                return ((this.QualityStructureFactor_ != null) 
                            && (this.QualityStructureFactor_.Count != 0));
            }
        }
        
        /// <summary>
        /// Reads only &lt;QualityStructureFactor&gt; elements, without the underscore.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QualityStructureFactorSpecified
        {
            get
            {
                // Example: QualityStructureFactor with 1 item gives true, independent of
                // QualityStructureFactor_.
                return ((this.QualityStructureFactor != null) 
                            && (this.QualityStructureFactor.Count != 0));
            }
        }
        
        /// <summary>
        /// FareDemandFactor items map to &lt;FareDemandFactor&gt; elements.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareDemandFactorSpecified
        {
            get
            {
                // Null gives false; an empty list gives false.
                return ((this.FareDemandFactor != null) 
                            && (this.FareDemandFactor.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;FareQuotaFactor&gt; elements are appended in document order on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareQuotaFactor")]
        public System.Collections.Generic.List<FareQuotaFactor> FareQuotaFactor
        {
            get
            {
                return this._fareQuotaFactor;
            }
            set
            {
                this._fareQuotaFactor = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FareQuotaFactorSpecified
        {
            get
            {
                // Example: a list of 3 gives true.
                return ((this.FareQuotaFactor != null) 
                            && (this.FareQuotaFactor.Count != 0));
            }
        }
        
        /// <summary>
        /// FulfilmentMethod items are written under &lt;FulfilmentMethod&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethod")]
        public System.Collections.Generic.List<FulfilmentMethod> FulfilmentMethod
        {
            get
            {
                return this._fulfilmentMethod;
            }
            set
            {
                this._fulfilmentMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FulfilmentMethodSpecified
        {
            get
            {
                // False for null or empty FulfilmentMethod.
                return ((this.FulfilmentMethod != null) 
                            && (this.FulfilmentMethod.Count != 0));
            }
        }
        
        /// <summary>
        /// &lt;SalesOfferPackage&gt; elements fill this list and are written back in list order,
        /// one per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackage")]
        public System.Collections.Generic.List<SalesOfferPackage> SalesOfferPackage
        {
            get
            {
                return this._salesOfferPackage;
            }
            set
            {
                this._salesOfferPackage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesOfferPackageSpecified
        {
            get
            {
                // Example: a SalesOfferPackage list of 2 gives true; null or empty gives false and
                // nothing is written.
                return ((this.SalesOfferPackage != null) 
                            && (this.SalesOfferPackage.Count != 0));
            }
        }
    }
}

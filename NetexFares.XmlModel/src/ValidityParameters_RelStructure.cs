/*
 * Maps one XML element in the netex namespace to a .NET object that XmlSerializer can read and
 * write, with each child element tied to one public property. Repeatable children are List
 * properties, each backed by a private field and paired with a read-only bool Specified property
 * that XmlSerializer checks when writing, so a null or empty list produces no elements. Children
 * that occur at most once are plain auto-properties near the end, and each is written only when it
 * holds a non-null value. The class has no logic beyond these checks. Its only state is the stored
 * lists and references, and a list must be assigned before items can be added to it through its
 * getter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// None of the XmlElement attributes below names its own namespace, so every child element
    /// takes its namespace from this XmlType and is read and written in the netex namespace. Public
    /// members inherited from OneToManyRelationshipStructure are serialized together with the
    /// members declared here.
    /// </summary>
    [Serializable]
    [XmlType("validityParameters_RelStructure", Namespace="http://www.netex.org.uk/netex")] 
    public class ValidityParameters_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Backing store for VehicleModes. It has no initializer, so it is null on a new instance,
        /// and the same holds for every private list field in this class. Code that adds to a list
        /// through its getter must assign a list first, or the Add call throws
        /// NullReferenceException.
        /// </summary>
        [XmlIgnore]
        private List<string> _vehicleModes;            
        /// <summary>
        /// XmlElement on a list flattens it: each item becomes its own VehicleModes element
        /// directly inside this element, with no wrapping container. A list holding the strings "a"
        /// and "b" is written as two sibling VehicleModes elements. Reading does the reverse and
        /// yields one string per element, in document order.
        /// </summary>
        [XmlElement("VehicleModes")]
        public List<string> VehicleModes
        {
            // Returns the stored list itself rather than a copy. Items added through this getter
            // therefore change what is serialized and what VehicleModesSpecified reports.
            get { return this._vehicleModes; }
            // Stores the given reference as is. Null is accepted and simply means no VehicleModes
            // elements. Because no copy is made, later changes the caller makes to that list are
            // seen here too.
            set { this._vehicleModes = value; }
        }
        /// <summary>
        /// XmlSerializer treats a public bool member named after another member plus Specified as
        /// that member's presence flag, and when writing it leaves the member out if the flag is
        /// false. The pairing is by member name, so renaming VehicleModes without renaming this
        /// property breaks the link. XmlIgnore keeps the flag itself from being handled as data.
        /// </summary>
        [XmlIgnore]
        public Boolean VehicleModesSpecified
        {
            // Worked through: a null list gives false, and the && stops before Count is read, so
            // no exception is thrown. An empty list has Count 0 and gives false. A list of three
            // strings gives true. The value is recomputed from the list on every read, and with no
            // setter nothing can put it out of step with the list's contents.
            get { return (this.VehicleModes != null) && (VehicleModes.Count != 0);}
        }

        /// <summary>
        /// Holds TransportModes in the same way. As with VehicleModes, the items are plain strings,
        /// so whatever text each element carries is kept without being checked against any set of
        /// allowed values.
        /// </summary>
        [XmlIgnore]
        private List<string> _transportModes;            

        [XmlElement("TransportModes")]
        public List<string> TransportModes
        {
            get { return this._transportModes; }
            // Setters store references, so assigning one list instance to both TransportModes and
            // VehicleModes makes the two share it. An item added through either property then
            // appears under both element names on output.
            set { this._transportModes = value; }
        }
        [XmlIgnore]
        public Boolean TransportModesSpecified
        {
            // A null list and an empty list both give false here, so neither writes a
            // TransportModes element. After such output is read back, the two cases cannot be told
            // apart, which matters to any code that treats null differently from empty.
            get { return (this.TransportModes != null) && (TransportModes.Count != 0);}
        }

        /// <summary>
        /// Unlike the string lists above, the items here are TransportSubmodeStructure objects.
        /// Each is written and read inside its own TransportSubmode element, using that type's own
        /// XML mapping.
        /// </summary>
        [XmlIgnore]
        private List<TransportSubmodeStructure> _transportSubmode;            

        [XmlElement("TransportSubmode")]
        public List<TransportSubmodeStructure> TransportSubmode
        {
            get { return this._transportSubmode; }
            set { this._transportSubmode = value; }
        }
        [XmlIgnore]
        public Boolean TransportSubmodeSpecified
        {
            // Only the number of items is checked, not their contents, so a list with one entry
            // reports true and a TransportSubmode element is written for that entry.
            get { return (this.TransportSubmode != null) && (TransportSubmode.Count != 0);}
        }

        /// <summary>
        /// This is the repeatable form. ConventionalModeOfOperationRef, FlexibleModeOfOperationRef
        /// and the other specific kinds further down are single-valued properties with their own
        /// element names, so only elements named exactly ModeOfOperationRef fill this list.
        /// </summary>
        [XmlIgnore]
        private List<ModeOfOperationRefStructure> _modeOfOperationRef;            

        [XmlElement("ModeOfOperationRef")]
        public List<ModeOfOperationRefStructure> ModeOfOperationRef
        {
            get { return this._modeOfOperationRef; }
            set { this._modeOfOperationRef = value; }
        }
        [XmlIgnore]
        public Boolean ModeOfOperationRefSpecified
        {
            // True as soon as the list has one reference, whatever the single-valued mode
            // properties below hold. The list and those properties are tested and written
            // independently, so both can appear in the same output.
            get { return (this.ModeOfOperationRef != null) && (ModeOfOperationRef.Count != 0);}
        }


        /// <summary>
        /// Backing store for GroupOfOperatorsRef. Like the other list fields, it starts as null and
        /// is replaced wholesale whenever the setter runs.
        /// </summary>
        [XmlIgnore]
        private List<GroupOfOperatorsRefStructure> _groupOfOperatorsRef;            

        [XmlElement("GroupOfOperatorsRef")]
        public List<GroupOfOperatorsRefStructure> GroupOfOperatorsRef
        {
            get { return this._groupOfOperatorsRef; }
            set { this._groupOfOperatorsRef = value; }
        }
        [XmlIgnore]
        public Boolean GroupOfOperatorsRefSpecified
        {
            // Adding two references and then removing both leaves Count at 0, so this turns false
            // again and the element is dropped from the next write. The flag follows the list's
            // current state, not what it once held.
            get { return (this.GroupOfOperatorsRef != null) && (GroupOfOperatorsRef.Count != 0);}
        }

        /// <summary>
        /// This is the repeatable form. AllTransportOrganisationsRef,
        /// AllPublicTransportOrganisationsRef, AllOperatorsRef and AllAuthoritiesRef below map to
        /// different element names and hold at most one reference each, so they never add to this
        /// list.
        /// </summary>
        [XmlIgnore]
        private List<AllOrganisationsRefStructure> _allOrganisationsRef;            

        [XmlElement("AllOrganisationsRef")]
        public List<AllOrganisationsRefStructure> AllOrganisationsRef
        {
            get { return this._allOrganisationsRef; }
            set { this._allOrganisationsRef = value; }
        }
        [XmlIgnore]
        public Boolean AllOrganisationsRefSpecified
        {
            get { return (this.AllOrganisationsRef != null) && (AllOrganisationsRef.Count != 0);}
        }

        /// <summary>
        /// Collects elements named OrganisationRef only. OperatorRef, AuthorityRef, TravelAgentRef
        /// and the other organisation kinds below are separate single-valued properties, each
        /// filled from its own element name.
        /// </summary>
        [XmlIgnore]
        private List<OrganisationRefStructure> _organisationRef;            

        [XmlElement("OrganisationRef")]
        public List<OrganisationRefStructure> OrganisationRef
        {
            get { return this._organisationRef; }
            set { this._organisationRef = value; }
        }
        [XmlIgnore]
        public Boolean OrganisationRefSpecified
        {
            get { return (this.OrganisationRef != null) && (OrganisationRef.Count != 0);}
        }

        /// <summary>
        /// Backing store for GroupOfLinesRef, which is independent of the LineRef list below.
        /// Setting one never affects the other or its Specified flag.
        /// </summary>
        [XmlIgnore]
        private List<GroupOfLinesRefStructure> _groupOfLinesRef;            

        [XmlElement("GroupOfLinesRef")]
        public List<GroupOfLinesRefStructure> GroupOfLinesRef
        {
            get { return this._groupOfLinesRef; }
            set { this._groupOfLinesRef = value; }
        }
        [XmlIgnore]
        public Boolean GroupOfLinesRefSpecified
        {
            get { return (this.GroupOfLinesRef != null) && (GroupOfLinesRef.Count != 0);}
        }

        [XmlIgnore]
        private List<LineRefStructure> _lineRef;            

        /// <summary>
        /// Each LineRefStructure item becomes one LineRef element. FlexibleLineRef further down is
        /// a separate single-valued property with its own element name, so a FlexibleLineRef
        /// element never lands in this list.
        /// </summary>
        [XmlElement("LineRef")]
        public List<LineRefStructure> LineRef
        {
            get { return this._lineRef; }
            set { this._lineRef = value; }
        }
        [XmlIgnore]
        public Boolean LineRefSpecified
        {
            // With two LineRef items this returns true and two LineRef elements are written. With
            // zero items, whether the list is null or empty, neither element nor wrapper appears.
            get { return (this.LineRef != null) && (LineRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfLineRefStructure> _typeOfLineRef;            

        [XmlElement("TypeOfLineRef")]
        public List<TypeOfLineRefStructure> TypeOfLineRef
        {
            // Same pattern as the other list getters: the live list is returned, so callers can
            // edit TypeOfLineRef in place once a list has been assigned.
            get { return this._typeOfLineRef; }
            set { this._typeOfLineRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfLineRefSpecified
        {
            get { return (this.TypeOfLineRef != null) && (TypeOfLineRef.Count != 0);}
        }

        /// <summary>
        /// The item type here is TariffZoneRef, not a type ending in Structure. The element name
        /// written comes from the XmlElement attribute below, not from the item type's name.
        /// </summary>
        [XmlIgnore]
        private List<TariffZoneRef> _tariffZoneRef;            

        [XmlElement("TariffZoneRef")]
        public List<TariffZoneRef> TariffZoneRef
        {
            get { return this._tariffZoneRef; }
            set { this._tariffZoneRef = value; }
        }
        [XmlIgnore]
        public Boolean TariffZoneRefSpecified
        {
            // Follows the same null-or-empty rule, so an empty TariffZoneRef list assigned on
            // purpose is indistinguishable in the output from one never assigned.
            get { return (this.TariffZoneRef != null) && (TariffZoneRef.Count != 0);}
        }

        [XmlIgnore]
        private List<FareZoneRefStructure> _fareZoneRef;            

        /// <summary>
        /// Duplicates are kept: adding the same FareZoneRefStructure object twice gives Count 2 and
        /// writes two identical FareZoneRef elements, because nothing in the list or the setter
        /// removes repeats.
        /// </summary>
        [XmlElement("FareZoneRef")]
        public List<FareZoneRefStructure> FareZoneRef
        {
            get { return this._fareZoneRef; }
            set { this._fareZoneRef = value; }
        }
        [XmlIgnore]
        public Boolean FareZoneRefSpecified
        {
            get { return (this.FareZoneRef != null) && (FareZoneRef.Count != 0);}
        }

        [XmlIgnore]
        private List<FareSectionRefStructure> _fareSectionRef;            

        [XmlElement("FareSectionRef")]
        public List<FareSectionRefStructure> FareSectionRef
        {
            // Returns the same list instance on each call, so two reads of FareSectionRef see each
            // other's changes.
            get { return this._fareSectionRef; }
            set { this._fareSectionRef = value; }
        }
        [XmlIgnore]
        public Boolean FareSectionRefSpecified
        {
            get { return (this.FareSectionRef != null) && (FareSectionRef.Count != 0);}
        }

        [XmlIgnore]
        private List<ScheduledStopPointRefStructure> _scheduledStopPointRef;            

        /// <summary>
        /// Filled only from elements named ScheduledStopPointRef. FareScheduledStopPointRef further
        /// down is a separate single-valued property with its own element name.
        /// </summary>
        [XmlElement("ScheduledStopPointRef")]
        public List<ScheduledStopPointRefStructure> ScheduledStopPointRef
        {
            get { return this._scheduledStopPointRef; }
            set { this._scheduledStopPointRef = value; }
        }
        [XmlIgnore]
        public Boolean ScheduledStopPointRefSpecified
        {
            get { return (this.ScheduledStopPointRef != null) && (ScheduledStopPointRef.Count != 0);}
        }


        /// <summary>
        /// Backing store for VehicleMeetingPointRef. The meeting point, link and place lists that
        /// follow are three independent lists, each with its own element name and Specified flag.
        /// </summary>
        [XmlIgnore]
        private List<VehicleMeetingPointRefStructure> _vehicleMeetingPointRef;            

        [XmlElement("VehicleMeetingPointRef")]
        public List<VehicleMeetingPointRefStructure> VehicleMeetingPointRef
        {
            get { return this._vehicleMeetingPointRef; }
            set { this._vehicleMeetingPointRef = value; }
        }
        [XmlIgnore]
        public Boolean VehicleMeetingPointRefSpecified
        {
            get { return (this.VehicleMeetingPointRef != null) && (VehicleMeetingPointRef.Count != 0);}
        }

        [XmlIgnore]
        private List<VehicleMeetingLinkRefStructure> _vehicleMeetingLinkRef;            

        [XmlElement("VehicleMeetingLinkRef")]
        public List<VehicleMeetingLinkRefStructure> VehicleMeetingLinkRef
        {
            get { return this._vehicleMeetingLinkRef; }
            set { this._vehicleMeetingLinkRef = value; }
        }
        [XmlIgnore]
        public Boolean VehicleMeetingLinkRefSpecified
        {
            // An empty VehicleMeetingLinkRef list gives false, so the element is not written even
            // though a list object exists.
            get { return (this.VehicleMeetingLinkRef != null) && (VehicleMeetingLinkRef.Count != 0);}
        }

        [XmlIgnore]
        private List<VehicleMeetingPlaceRefStructure> _vehicleMeetingPlaceRef;            

        [XmlElement("VehicleMeetingPlaceRef")]
        public List<VehicleMeetingPlaceRefStructure> VehicleMeetingPlaceRef
        {
            get { return this._vehicleMeetingPlaceRef; }
            set { this._vehicleMeetingPlaceRef = value; }
        }
        [XmlIgnore]
        public Boolean VehicleMeetingPlaceRefSpecified
        {
            // Needs the list to be non-null and to hold at least one item before any
            // VehicleMeetingPlaceRef element is written.
            get { return (this.VehicleMeetingPlaceRef != null) && (VehicleMeetingPlaceRef.Count != 0);}
        }

        /// <summary>
        /// The items are enumeration values. XmlSerializer writes each one as the XML name of that
        /// enum member. When reading, it throws InvalidOperationException for element text that
        /// matches no member, so one unknown value fails the whole Deserialize call.
        /// </summary>
        [XmlIgnore]
        private List<PlaceUseEnumeration> _placeUse;            

        [XmlElement("PlaceUse")]
        public List<PlaceUseEnumeration> PlaceUse
        {
            get { return this._placeUse; }
            set { this._placeUse = value; }
        }
        [XmlIgnore]
        public Boolean PlaceUseSpecified
        {
            // An enum list can repeat a value: two identical entries give Count 2, true here, and
            // two identical PlaceUse elements on output, since nothing removes duplicates.
            get { return (this.PlaceUse != null) && (PlaceUse.Count != 0);}
        }


        [XmlIgnore]
        private List<TopographicPlaceRefStructure> _topographicPlaceRef;            

        /// <summary>
        /// Each TopographicPlaceRefStructure item is written as one TopographicPlaceRef element, in
        /// list order.
        /// </summary>
        [XmlElement("TopographicPlaceRef")]
        public List<TopographicPlaceRefStructure> TopographicPlaceRef
        {
            get { return this._topographicPlaceRef; }
            set { this._topographicPlaceRef = value; }
        }
        [XmlIgnore]
        public Boolean TopographicPlaceRefSpecified
        {
            get { return (this.TopographicPlaceRef != null) && (TopographicPlaceRef.Count != 0);}
        }

        [XmlIgnore]
        private List<AddressRefStructure> _addressRef;            

        /// <summary>
        /// Only elements named AddressRef fill this list. RoadAddressRef and PostalAddressRef below
        /// are separate single-valued properties with their own element names.
        /// </summary>
        [XmlElement("AddressRef")]
        public List<AddressRefStructure> AddressRef
        {
            get { return this._addressRef; }
            set { this._addressRef = value; }
        }
        [XmlIgnore]
        public Boolean AddressRefSpecified
        {
            get { return (this.AddressRef != null) && (AddressRef.Count != 0);}
        }

        [XmlIgnore]
        private List<SiteElementRefStructure> _siteElementRef;            

        /// <summary>
        /// This is the repeatable form. SiteRef, StopPlaceRef, QuayRef, EntranceRef and the other
        /// place references further down each hold at most one value under their own element names,
        /// so they never add to this list.
        /// </summary>
        [XmlElement("SiteElementRef")]
        public List<SiteElementRefStructure> SiteElementRef
        {
            get { return this._siteElementRef; }
            set { this._siteElementRef = value; }
        }
        [XmlIgnore]
        public Boolean SiteElementRefSpecified
        {
            get { return (this.SiteElementRef != null) && (SiteElementRef.Count != 0);}
        }

        [XmlIgnore]
        private List<PointOfInterestClassificationRefStructure> _pointOfInterestClassificationRef;            

        /// <summary>
        /// Items are written in list order, so reordering the list reorders the
        /// PointOfInterestClassificationRef elements in the output.
        /// </summary>
        [XmlElement("PointOfInterestClassificationRef")]
        public List<PointOfInterestClassificationRefStructure> PointOfInterestClassificationRef
        {
            get { return this._pointOfInterestClassificationRef; }
            set { this._pointOfInterestClassificationRef = value; }
        }
        [XmlIgnore]
        public Boolean PointOfInterestClassificationRefSpecified
        {
            get { return (this.PointOfInterestClassificationRef != null) && (PointOfInterestClassificationRef.Count != 0);}
        }

        /// <summary>
        /// The item type here is MobilityServiceConstraintZoneRef, used as it stands. The element
        /// name is fixed by the XmlElement attribute below.
        /// </summary>
        [XmlIgnore]
        private List<MobilityServiceConstraintZoneRef> _mobilityServiceConstraintZoneRef;            

        [XmlElement("MobilityServiceConstraintZoneRef")]
        public List<MobilityServiceConstraintZoneRef> MobilityServiceConstraintZoneRef
        {
            get { return this._mobilityServiceConstraintZoneRef; }
            set { this._mobilityServiceConstraintZoneRef = value; }
        }
        [XmlIgnore]
        public Boolean MobilityServiceConstraintZoneRefSpecified
        {
            get { return (this.MobilityServiceConstraintZoneRef != null) && (MobilityServiceConstraintZoneRef.Count != 0);}
        }


        /// <summary>
        /// Also an enumeration list, so the same rule applies: element text that names no member of
        /// RoutingTypeEnumeration makes reading fail with InvalidOperationException.
        /// </summary>
        [XmlIgnore]
        private List<RoutingTypeEnumeration> _routingType;            

        [XmlElement("RoutingType")]
        public List<RoutingTypeEnumeration> RoutingType
        {
            get { return this._routingType; }
            set { this._routingType = value; }
        }
        [XmlIgnore]
        public Boolean RoutingTypeSpecified
        {
            get { return (this.RoutingType != null) && (RoutingType.Count != 0);}
        }


        [XmlIgnore]
        private List<RelativeDirectionEnumeration> _directions;            

        /// <summary>
        /// The element name is Directions even for a single value. One entry writes one Directions
        /// element and three entries write three, each holding one RelativeDirectionEnumeration
        /// value.
        /// </summary>
        [XmlElement("Directions")]
        public List<RelativeDirectionEnumeration> Directions
        {
            get { return this._directions; }
            set { this._directions = value; }
        }
        [XmlIgnore]
        public Boolean DirectionsSpecified
        {
            get { return (this.Directions != null) && (Directions.Count != 0);}
        }

        [XmlIgnore]
        private List<SeriesConstraintRef> _seriesConstraintRef;            

        /// <summary>
        /// The item type SeriesConstraintRef has no Structure suffix. The element name comes from
        /// the attribute, so renaming the type does not change the XML as long as its own mapping
        /// stays the same.
        /// </summary>
        [XmlElement("SeriesConstraintRef")]
        public List<SeriesConstraintRef> SeriesConstraintRef
        {
            get { return this._seriesConstraintRef; }
            set { this._seriesConstraintRef = value; }
        }
        [XmlIgnore]
        public Boolean SeriesConstraintRefSpecified
        {
            get { return (this.SeriesConstraintRef != null) && (SeriesConstraintRef.Count != 0);}
        }

        [XmlIgnore]
        private List<ServiceJourneyPatternRefStructure> _serviceJourneyPatternRef;            

        /// <summary>
        /// Holds ServiceJourneyPatternRef elements only; the ServiceJourneyRef list further down is
        /// a different element name and a different list.
        /// </summary>
        [XmlElement("ServiceJourneyPatternRef")]
        public List<ServiceJourneyPatternRefStructure> ServiceJourneyPatternRef
        {
            get { return this._serviceJourneyPatternRef; }
            set { this._serviceJourneyPatternRef = value; }
        }
        [XmlIgnore]
        public Boolean ServiceJourneyPatternRefSpecified
        {
            get { return (this.ServiceJourneyPatternRef != null) && (ServiceJourneyPatternRef.Count != 0);}
        }

        [XmlIgnore]
        private List<SingleJourneyPathRefStructure> _singleJourneyPathRef;            

        /// <summary>
        /// Backed by its own field, so assigning SingleJourneyPathRef leaves the SingleJourneyRef
        /// list below untouched.
        /// </summary>
        [XmlElement("SingleJourneyPathRef")]
        public List<SingleJourneyPathRefStructure> SingleJourneyPathRef
        {
            get { return this._singleJourneyPathRef; }
            set { this._singleJourneyPathRef = value; }
        }
        [XmlIgnore]
        public Boolean SingleJourneyPathRefSpecified
        {
            get { return (this.SingleJourneyPathRef != null) && (SingleJourneyPathRef.Count != 0);}
        }

        [XmlIgnore]
        private List<ClassOfUseRef> _classOfUseRef;            

        /// <summary>
        /// Each ClassOfUseRef item becomes one ClassOfUseRef element. As with the other lists, a
        /// null list and an empty one both write nothing.
        /// </summary>
        [XmlElement("ClassOfUseRef")]
        public List<ClassOfUseRef> ClassOfUseRef
        {
            get { return this._classOfUseRef; }
            set { this._classOfUseRef = value; }
        }
        [XmlIgnore]
        public Boolean ClassOfUseRefSpecified
        {
            get { return (this.ClassOfUseRef != null) && (ClassOfUseRef.Count != 0);}
        }


        /// <summary>
        /// A third enumeration list. Values are written by their enum member names, and element
        /// text that matches none of them causes reading to fail with InvalidOperationException.
        /// </summary>
        [XmlIgnore]
        private List<FareClassEnumeration> _fareClass;            

        [XmlElement("FareClass")]
        public List<FareClassEnumeration> FareClass
        {
            get { return this._fareClass; }
            set { this._fareClass = value; }
        }
        [XmlIgnore]
        public Boolean FareClassSpecified
        {
            // Two identical FareClass values give Count 2 and therefore two identical FareClass
            // elements. The list is written exactly as held.
            get { return (this.FareClass != null) && (FareClass.Count != 0);}
        }

        [XmlIgnore]
        private List<FacilitySetRefStructure> _facilitySetRef;            

        /// <summary>
        /// This is the repeatable form. SiteFacilitySetRef and ServiceFacilitySetRef further down
        /// are single-valued properties with their own element names, so they never add to this
        /// list.
        /// </summary>
        [XmlElement("FacilitySetRef")]
        public List<FacilitySetRefStructure> FacilitySetRef
        {
            get { return this._facilitySetRef; }
            set { this._facilitySetRef = value; }
        }
        [XmlIgnore]
        public Boolean FacilitySetRefSpecified
        {
            get { return (this.FacilitySetRef != null) && (FacilitySetRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfProductCategoryRefStructure> _typeOfProductCategoryRef;            

        [XmlElement("TypeOfProductCategoryRef")]
        public List<TypeOfProductCategoryRefStructure> TypeOfProductCategoryRef
        {
            get { return this._typeOfProductCategoryRef; }
            set { this._typeOfProductCategoryRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfProductCategoryRefSpecified
        {
            get { return (this.TypeOfProductCategoryRef != null) && (TypeOfProductCategoryRef.Count != 0);}
        }

        [XmlIgnore]
        private List<ServiceJourneyRefStructure> _serviceJourneyRef;            

        /// <summary>
        /// Filled only from elements named ServiceJourneyRef. TemplateServiceJourneyRef below is a
        /// separate single-valued property.
        /// </summary>
        [XmlElement("ServiceJourneyRef")]
        public List<ServiceJourneyRefStructure> ServiceJourneyRef
        {
            get { return this._serviceJourneyRef; }
            set { this._serviceJourneyRef = value; }
        }
        [XmlIgnore]
        public Boolean ServiceJourneyRefSpecified
        {
            get { return (this.ServiceJourneyRef != null) && (ServiceJourneyRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TrainNumberRefStructure> _trainNumberRef;            

        [XmlElement("TrainNumberRef")]
        public List<TrainNumberRefStructure> TrainNumberRef
        {
            get { return this._trainNumberRef; }
            set { this._trainNumberRef = value; }
        }
        [XmlIgnore]
        public Boolean TrainNumberRefSpecified
        {
            get { return (this.TrainNumberRef != null) && (TrainNumberRef.Count != 0);}
        }

        [XmlIgnore]
        private List<GroupOfServicesRefStructure> _groupOfServicesRef;            

        [XmlElement("GroupOfServicesRef")]
        public List<GroupOfServicesRefStructure> GroupOfServicesRef
        {
            get { return this._groupOfServicesRef; }
            set { this._groupOfServicesRef = value; }
        }
        [XmlIgnore]
        public Boolean GroupOfServicesRefSpecified
        {
            get { return (this.GroupOfServicesRef != null) && (GroupOfServicesRef.Count != 0);}
        }

        [XmlIgnore]
        private List<SingleJourneyRefStructure> _singleJourneyRef;            

        /// <summary>
        /// SingleJourneyRef and the GroupOfSingleJourneysRef list that follows are independent
        /// lists; filling one does not make the other's Specified flag true.
        /// </summary>
        [XmlElement("SingleJourneyRef")]
        public List<SingleJourneyRefStructure> SingleJourneyRef
        {
            get { return this._singleJourneyRef; }
            set { this._singleJourneyRef = value; }
        }
        [XmlIgnore]
        public Boolean SingleJourneyRefSpecified
        {
            get { return (this.SingleJourneyRef != null) && (SingleJourneyRef.Count != 0);}
        }

        [XmlIgnore]
        private List<GroupOfSingleJourneysRefStructure> _groupOfSingleJourneysRef;            

        [XmlElement("GroupOfSingleJourneysRef")]
        public List<GroupOfSingleJourneysRefStructure> GroupOfSingleJourneysRef
        {
            get { return this._groupOfSingleJourneysRef; }
            set { this._groupOfSingleJourneysRef = value; }
        }
        [XmlIgnore]
        public Boolean GroupOfSingleJourneysRefSpecified
        {
            get { return (this.GroupOfSingleJourneysRef != null) && (GroupOfSingleJourneysRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TransportTypeRefStructure> _transportTypeRef;            

        [XmlElement("TransportTypeRef")]
        public List<TransportTypeRefStructure> TransportTypeRef
        {
            get { return this._transportTypeRef; }
            set { this._transportTypeRef = value; }
        }
        [XmlIgnore]
        public Boolean TransportTypeRefSpecified
        {
            get { return (this.TransportTypeRef != null) && (TransportTypeRef.Count != 0);}
        }

        [XmlIgnore]
        private List<VehicleModelRefStructure> _vehicleModelRef;            

        /// <summary>
        /// Holds VehicleModelRef elements only. VehicleTypeRef, TrainRef and SimpleVehicleTypeRef
        /// further down are single-valued properties with their own element names.
        /// </summary>
        [XmlElement("VehicleModelRef")]
        public List<VehicleModelRefStructure> VehicleModelRef
        {
            get { return this._vehicleModelRef; }
            set { this._vehicleModelRef = value; }
        }
        [XmlIgnore]
        public Boolean VehicleModelRefSpecified
        {
            get { return (this.VehicleModelRef != null) && (VehicleModelRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfServiceRefStructure> _typeOfServiceRef;            

        [XmlElement("TypeOfServiceRef")]
        public List<TypeOfServiceRefStructure> TypeOfServiceRef
        {
            get { return this._typeOfServiceRef; }
            set { this._typeOfServiceRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfServiceRefSpecified
        {
            get { return (this.TypeOfServiceRef != null) && (TypeOfServiceRef.Count != 0);}
        }

        [XmlIgnore]
        private List<VehicleModelProfileRefStructure> _vehicleModelProfileRef;            

        /// <summary>
        /// This is the repeatable form. CarModelProfileRef and CycleModelProfileRef below each hold
        /// at most one reference under their own element names, so they never add to this list.
        /// </summary>
        [XmlElement("VehicleModelProfileRef")]
        public List<VehicleModelProfileRefStructure> VehicleModelProfileRef
        {
            get { return this._vehicleModelProfileRef; }
            set { this._vehicleModelProfileRef = value; }
        }
        [XmlIgnore]
        public Boolean VehicleModelProfileRefSpecified
        {
            get { return (this.VehicleModelProfileRef != null) && (VehicleModelProfileRef.Count != 0);}
        }

        [XmlIgnore]
        private List<MobilityServiceRefStructure> _mobilityServiceRef;            

        /// <summary>
        /// Filled only from elements named MobilityServiceRef. TaxiServiceRef,
        /// VehicleRentalServiceRef and the other service references near the end are separate
        /// single-valued properties.
        /// </summary>
        [XmlElement("MobilityServiceRef")]
        public List<MobilityServiceRefStructure> MobilityServiceRef
        {
            get { return this._mobilityServiceRef; }
            set { this._mobilityServiceRef = value; }
        }
        [XmlIgnore]
        public Boolean MobilityServiceRefSpecified
        {
            get { return (this.MobilityServiceRef != null) && (MobilityServiceRef.Count != 0);}
        }

        [XmlIgnore]
        private List<LocalServiceRefStructure> _localServiceRef;            

        [XmlElement("LocalServiceRef")]
        public List<LocalServiceRefStructure> LocalServiceRef
        {
            get { return this._localServiceRef; }
            set { this._localServiceRef = value; }
        }
        [XmlIgnore]
        public Boolean LocalServiceRefSpecified
        {
            get { return (this.LocalServiceRef != null) && (LocalServiceRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TrainElementRefStructure> _trainElementRef;            

        [XmlElement("TrainElementRef")]
        public List<TrainElementRefStructure> TrainElementRef
        {
            get { return this._trainElementRef; }
            set { this._trainElementRef = value; }
        }
        [XmlIgnore]
        public Boolean TrainElementRefSpecified
        {
            get { return (this.TrainElementRef != null) && (TrainElementRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TrainComponentLabelAssignmentRefStructure> _trainComponentLabelAssignmentRef;            

        [XmlElement("TrainComponentLabelAssignmentRef")]
        public List<TrainComponentLabelAssignmentRefStructure> TrainComponentLabelAssignmentRef
        {
            get { return this._trainComponentLabelAssignmentRef; }
            set { this._trainComponentLabelAssignmentRef = value; }
        }
        [XmlIgnore]
        public Boolean TrainComponentLabelAssignmentRefSpecified
        {
            get { return (this.TrainComponentLabelAssignmentRef != null) && (TrainComponentLabelAssignmentRef.Count != 0);}
        }

        [XmlIgnore]
        private List<PassengerSeatRefStructure> _passengerSeatRef;            

        [XmlElement("PassengerSeatRef")]
        public List<PassengerSeatRefStructure> PassengerSeatRef
        {
            get { return this._passengerSeatRef; }
            set { this._passengerSeatRef = value; }
        }
        [XmlIgnore]
        public Boolean PassengerSeatRefSpecified
        {
            get { return (this.PassengerSeatRef != null) && (PassengerSeatRef.Count != 0);}
        }

        [XmlIgnore]
        private List<VehicleRefStructure> _vehicleRef;            

        /// <summary>
        /// Each VehicleRefStructure item is written as one VehicleRef element. The single
        /// VehicleTypeRef below is unrelated to this list and is written independently.
        /// </summary>
        [XmlElement("VehicleRef")]
        public List<VehicleRefStructure> VehicleRef
        {
            get { return this._vehicleRef; }
            set { this._vehicleRef = value; }
        }
        [XmlIgnore]
        public Boolean VehicleRefSpecified
        {
            get { return (this.VehicleRef != null) && (VehicleRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfFareStructureFactorRefStructure> _typeOfFareStructureFactorRef;            

        [XmlElement("TypeOfFareStructureFactorRef")]
        public List<TypeOfFareStructureFactorRefStructure> TypeOfFareStructureFactorRef
        {
            get { return this._typeOfFareStructureFactorRef; }
            set { this._typeOfFareStructureFactorRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfFareStructureFactorRefSpecified
        {
            get { return (this.TypeOfFareStructureFactorRef != null) && (TypeOfFareStructureFactorRef.Count != 0);}
        }


        [XmlIgnore]
        private List<TypeOfFareStructureElementRefStructure> _typeOfFareStructureElementRef;            

        [XmlElement("TypeOfFareStructureElementRef")]
        public List<TypeOfFareStructureElementRefStructure> TypeOfFareStructureElementRef
        {
            get { return this._typeOfFareStructureElementRef; }
            set { this._typeOfFareStructureElementRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfFareStructureElementRefSpecified
        {
            get { return (this.TypeOfFareStructureElementRef != null) && (TypeOfFareStructureElementRef.Count != 0);}
        }
	
        [XmlIgnore]
        private List<TypeOfTariffRefStructure> _typeOfTariffRef;            

        [XmlElement("TypeOfTariffRef")]
        public List<TypeOfTariffRefStructure> TypeOfTariffRef
        {
            get { return this._typeOfTariffRef; }
            set { this._typeOfTariffRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfTariffRefSpecified
        {
            get { return (this.TypeOfTariffRef != null) && (TypeOfTariffRef.Count != 0);}
        }

        [XmlIgnore]
        private List<PricingRuleRefStructure> _pricingRuleRef;            

        /// <summary>
        /// This list sits alongside the single DiscountingRuleRef and LimitingRuleRef properties at
        /// the end. Each maps to its own element name, so PricingRuleRef elements only ever fill
        /// this list.
        /// </summary>
        [XmlElement("PricingRuleRef")]
        public List<PricingRuleRefStructure> PricingRuleRef
        {
            get { return this._pricingRuleRef; }
            set { this._pricingRuleRef = value; }
        }
        [XmlIgnore]
        public Boolean PricingRuleRefSpecified
        {
            get { return (this.PricingRuleRef != null) && (PricingRuleRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfPricingRuleRefStructure> _typeOfPricingRuleRef;            

        [XmlElement("TypeOfPricingRuleRef")]
        public List<TypeOfPricingRuleRefStructure> TypeOfPricingRuleRef
        {
            get { return this._typeOfPricingRuleRef; }
            set { this._typeOfPricingRuleRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfPricingRuleRefSpecified
        {
            get { return (this.TypeOfPricingRuleRef != null) && (TypeOfPricingRuleRef.Count != 0);}
        }

        [XmlIgnore]
        private List<ChargingMomentRefStructure> _chargingMomentRef;            

        [XmlElement("ChargingMomentRef")]
        public List<ChargingMomentRefStructure> ChargingMomentRef
        {
            get { return this._chargingMomentRef; }
            set { this._chargingMomentRef = value; }
        }
        [XmlIgnore]
        public Boolean ChargingMomentRefSpecified
        {
            get { return (this.ChargingMomentRef != null) && (ChargingMomentRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfFareProductRefStructure> _typeOfFareProductRef;            

        [XmlElement("TypeOfFareProductRef")]
        public List<TypeOfFareProductRefStructure> TypeOfFareProductRef
        {
            get { return this._typeOfFareProductRef; }
            set { this._typeOfFareProductRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfFareProductRefSpecified
        {
            get { return (this.TypeOfFareProductRef != null) && (TypeOfFareProductRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfUsageParameterRefStructure> _typeOfUsageParameterRef;            

        [XmlElement("TypeOfUsageParameterRef")]
        public List<TypeOfUsageParameterRefStructure> TypeOfUsageParameterRef
        {
            get { return this._typeOfUsageParameterRef; }
            set { this._typeOfUsageParameterRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfUsageParameterRefSpecified
        {
            get { return (this.TypeOfUsageParameterRef != null) && (TypeOfUsageParameterRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfConcessionRefStructure> _typeOfConcessionRef;            

        [XmlElement("TypeOfConcessionRef")]
        public List<TypeOfConcessionRefStructure> TypeOfConcessionRef
        {
            get { return this._typeOfConcessionRef; }
            set { this._typeOfConcessionRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfConcessionRefSpecified
        {
            get { return (this.TypeOfConcessionRef != null) && (TypeOfConcessionRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfSalesOfferPackageRefStructure> _typeOfSalesOfferPackageRef;            

        [XmlElement("TypeOfSalesOfferPackageRef")]
        public List<TypeOfSalesOfferPackageRefStructure> TypeOfSalesOfferPackageRef
        {
            get { return this._typeOfSalesOfferPackageRef; }
            set { this._typeOfSalesOfferPackageRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfSalesOfferPackageRefSpecified
        {
            get { return (this.TypeOfSalesOfferPackageRef != null) && (TypeOfSalesOfferPackageRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfTravelDocumentRefStructure> _typeOfTravelDocumentRef;            

        [XmlElement("TypeOfTravelDocumentRef")]
        public List<TypeOfTravelDocumentRefStructure> TypeOfTravelDocumentRef
        {
            get { return this._typeOfTravelDocumentRef; }
            set { this._typeOfTravelDocumentRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfTravelDocumentRefSpecified
        {
            get { return (this.TypeOfTravelDocumentRef != null) && (TypeOfTravelDocumentRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfMachineReadabilityRefStructure> _typeOfMachineReadabilityRef;            

        [XmlElement("TypeOfMachineReadabilityRef")]
        public List<TypeOfMachineReadabilityRefStructure> TypeOfMachineReadabilityRef
        {
            get { return this._typeOfMachineReadabilityRef; }
            set { this._typeOfMachineReadabilityRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfMachineReadabilityRefSpecified
        {
            get { return (this.TypeOfMachineReadabilityRef != null) && (TypeOfMachineReadabilityRef.Count != 0);}
        }

        [XmlIgnore]
        private List<DistributionChannelRefStructureElement> _distributionChannelRef;            

        /// <summary>
        /// Items are of type DistributionChannelRefStructureElement, while the element written for
        /// each one is named DistributionChannelRef as set by the attribute.
        /// </summary>
        [XmlElement("DistributionChannelRef")]
        public List<DistributionChannelRefStructureElement> DistributionChannelRef
        {
            get { return this._distributionChannelRef; }
            set { this._distributionChannelRef = value; }
        }
        [XmlIgnore]
        public Boolean DistributionChannelRefSpecified
        {
            get { return (this.DistributionChannelRef != null) && (DistributionChannelRef.Count != 0);}
        }

        [XmlIgnore]
        private List<GroupOfDistributionChannelsRefStructure> _groupOfDistributionChannelsRef;            

        [XmlElement("GroupOfDistributionChannelsRef")]
        public List<GroupOfDistributionChannelsRefStructure> GroupOfDistributionChannelsRef
        {
            get { return this._groupOfDistributionChannelsRef; }
            set { this._groupOfDistributionChannelsRef = value; }
        }
        [XmlIgnore]
        public Boolean GroupOfDistributionChannelsRefSpecified
        {
            // Non-null and non-empty are both required. After `GroupOfDistributionChannelsRef =
            // new List<GroupOfDistributionChannelsRefStructure>()` this still returns false until
            // an item is added.
            get { return (this.GroupOfDistributionChannelsRef != null) && (GroupOfDistributionChannelsRef.Count != 0);}
        }

        [XmlIgnore]
        private List<FulfilmentMethodRefStructure> _fulfilmentMethodRef;            

        [XmlElement("FulfilmentMethodRef")]
        public List<FulfilmentMethodRefStructure> FulfilmentMethodRef
        {
            get { return this._fulfilmentMethodRef; }
            set { this._fulfilmentMethodRef = value; }
        }
        [XmlIgnore]
        public Boolean FulfilmentMethodRefSpecified
        {
            get { return (this.FulfilmentMethodRef != null) && (FulfilmentMethodRef.Count != 0);}
        }

        [XmlIgnore]
        private List<TypeOfPaymentMethodRef> _typeOfPaymentMethodRef;            

        /// <summary>
        /// The item type TypeOfPaymentMethodRef is used as it stands. This is the last list
        /// property; the members after it hold at most one value each.
        /// </summary>
        [XmlElement("TypeOfPaymentMethodRef")]
        public List<TypeOfPaymentMethodRef> TypeOfPaymentMethodRef
        {
            get { return this._typeOfPaymentMethodRef; }
            set { this._typeOfPaymentMethodRef = value; }
        }
        [XmlIgnore]
        public Boolean TypeOfPaymentMethodRefSpecified
        {
            // Same rule as every other list: true only when at least one TypeOfPaymentMethodRef
            // item is present.
            get { return (this.TypeOfPaymentMethodRef != null) && (TypeOfPaymentMethodRef.Count != 0);}
        }

        /// <summary>
        /// From here on, each child element occurs at most once and maps to an auto-property with
        /// no Specified partner. XmlSerializer omits an element whose property is null, so leaving
        /// a property unset keeps its element out of the output. Each property starts as null on a
        /// new instance.
        /// </summary>
        [XmlElement("ConventionalModeOfOperationRef")]
        public ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef { get; set; }


        [XmlElement("ScheduledModeOfOperationRef")]
        public ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef { get; set; }


        [XmlElement("FlexibleModeOfOperationRef")]
        public FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef { get; set; }


        [XmlElement("AlternativeModeOfOperationRef")]
        public AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef { get; set; }


        /// <summary>
        /// The property is named VehicleRentalRef, but its type is
        /// VehicleRentalModeOfOperationRefStructure. The element name follows the attribute and the
        /// property name, not the type.
        /// </summary>
        [XmlElement("VehicleRentalRef")]
        public VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; }


        [XmlElement("VehicleSharingRef")]
        public VehicleSharingModeOfOperationRefStructure VehicleSharingRef { get; set; }


        [XmlElement("VehiclePoolingRef")]
        public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; }


        [XmlElement("PersonalModeOfOperationRef")]
        public PersonalModeOfOperationRefStructure PersonalModeOfOperationRef { get; set; }


        /// <summary>
        /// Holds at most one reference, unlike the AllOrganisationsRef list. Setting it has no
        /// effect on AllOrganisationsRefSpecified.
        /// </summary>
        [XmlElement("AllTransportOrganisationsRef")]
        public AllTransportOrganisationsRefStructure AllTransportOrganisationsRef { get; set; }


        [XmlElement("AllPublicTransportOrganisationsRef")]
        public AllPublicTransportOrganisationsRefStructure AllPublicTransportOrganisationsRef { get; set; }


        [XmlElement("AllOperatorsRef")]
        public AllOperatorsRefStructure AllOperatorsRef { get; set; }


        [XmlElement("AllAuthoritiesRef")]
        public AllAuthoritiesRefStructure AllAuthoritiesRef { get; set; }


        [XmlElement("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef { get; set; }


        [XmlElement("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef { get; set; }


        [XmlElement("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef { get; set; }


        [XmlElement("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef { get; set; }


        [XmlElement("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef { get; set; }


        [XmlElement("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }


        [XmlElement("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }


        /// <summary>
        /// The property and its type share the name AuthorityRef. Within this class, C# resolves
        /// that simple name to the property or to the type depending on how it is used, so both
        /// stay reachable.
        /// </summary>
        [XmlElement("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }


        [XmlElement("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef { get; set; }


        [XmlElement("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef { get; set; }


        [XmlElement("NetworkRef")]
        public NetworkRefStructure NetworkRef { get; set; }


        [XmlElement("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }


        /// <summary>
        /// Independent of the ScheduledStopPointRef list. A stop reference set here is written
        /// under its own element name whether or not that list has items.
        /// </summary>
        [XmlElement("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef { get; set; }


        [XmlElement("VehiclePoolingMeetingPlaceRef")]
        public VehiclePoolingMeetingPlaceRefStructure VehiclePoolingMeetingPlaceRef { get; set; }


        [XmlElement("RoadAddressRef")]
        public RoadAddressRefStructure RoadAddressRef { get; set; }


        [XmlElement("PostalAddressRef")]
        public PostalAddressRefStructure PostalAddressRef { get; set; }


        /// <summary>
        /// Setting SiteRef does not affect the SiteElementRef list, and leaving it null simply
        /// omits its element.
        /// </summary>
        [XmlElement("SiteRef")]
        public SiteRefStructure SiteRef { get; set; }


        [XmlElement("ParkingRef")]
        public ParkingRefStructure ParkingRef { get; set; }


        [XmlElement("PointOfInterestRef")]
        public PointOfInterestRefStructure PointOfInterestRef { get; set; }


        [XmlElement("ServiceSiteRef")]
        public ServiceSiteRefStructure ServiceSiteRef { get; set; }


        [XmlElement("StopPlaceRef")]
        public StopPlaceRefStructure StopPlaceRef { get; set; }


        [XmlElement("TaxiRankRef")]
        public TaxiRankRefStructure TaxiRankRef { get; set; }


        [XmlElement("SiteComponentRef")]
        public SiteComponentRefStructure SiteComponentRef { get; set; }


        [XmlElement("ParkingAreaRef")]
        public ParkingAreaRefStructure ParkingAreaRef { get; set; }


        [XmlElement("TaxiParkingAreaRef")]
        public TaxiParkingAreaRefStructure TaxiParkingAreaRef { get; set; }


        [XmlElement("VehicleSharingParkingAreaRef")]
        public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef { get; set; }


        [XmlElement("VehiclePoolingParkingAreaRef")]
        public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef { get; set; }


        [XmlElement("ParkingBayRef")]
        public ParkingBayRefStructure ParkingBayRef { get; set; }


        [XmlElement("VehicleSharingParkingBayRef")]
        public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef { get; set; }


        [XmlElement("MonitoredVehicleSharingParkingBayRef")]
        public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef { get; set; }


        [XmlElement("VehiclePoolingParkingBayRef")]
        public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef { get; set; }


        [XmlElement("PointOfInterestSpaceRef")]
        public PointOfInterestSpaceRefStructure PointOfInterestSpaceRef { get; set; }


        [XmlElement("EntranceRef")]
        public EntranceRefStructure EntranceRef { get; set; }


        [XmlElement("ParkingEntranceRef")]
        public ParkingEntranceRefStructure ParkingEntranceRef { get; set; }


        /// <summary>
        /// As with AuthorityRef, the property shares its name with its type
        /// ParkingPassengerEntranceRef, and C# resolves uses of that name by context.
        /// </summary>
        [XmlElement("ParkingPassengerEntranceRef")]
        public ParkingPassengerEntranceRef ParkingPassengerEntranceRef { get; set; }


        [XmlElement("ParkingEntranceForVehiclesRef")]
        public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef { get; set; }


        [XmlElement("PointOfInterestEntranceRef")]
        public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef { get; set; }


        [XmlElement("PointOfInterestVehicleEntranceRef")]
        public PointOfInterestVehicleEntranceRefStructure PointOfInterestVehicleEntranceRef { get; set; }


        [XmlElement("VehicleEntranceRef")]
        public VehicleEntranceRefStructure VehicleEntranceRef { get; set; }


        [XmlElement("StopPlaceEntranceRef")]
        public StopPlaceEntranceRefStructure StopPlaceEntranceRef { get; set; }


        [XmlElement("StopPlaceVehicleEntranceRef")]
        public StopPlaceVehicleEntranceRefStructure StopPlaceVehicleEntranceRef { get; set; }


        [XmlElement("StopPlaceSpaceRef")]
        public StopPlaceSpaceRefStructure StopPlaceSpaceRef { get; set; }


        /// <summary>
        /// One of many single-valued place references. Several can be set at once, and each
        /// non-null one is written as its own element.
        /// </summary>
        [XmlElement("QuayRef")]
        public QuayRefStructure QuayRef { get; set; }


        [XmlElement("TaxiStandRef")]
        public TaxiStandRefStructure TaxiStandRef { get; set; }


        [XmlElement("AccessSpaceRef")]
        public AccessSpaceRefStructure AccessSpaceRef { get; set; }


        [XmlElement("BoardingPositionRef")]
        public BoardingPositionRefStructure BoardingPositionRef { get; set; }


        [XmlElement("VehicleStoppingPlaceRef")]
        public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef { get; set; }


        [XmlElement("VehicleStoppingPositionRef")]
        public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef { get; set; }


        [XmlElement("SiteFacilitySetRef")]
        public SiteFacilitySetRefStructure SiteFacilitySetRef { get; set; }


        [XmlElement("ServiceFacilitySetRef")]
        public ServiceFacilitySetRefStructure ServiceFacilitySetRef { get; set; }


        [XmlElement("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }


        [XmlElement("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef { get; set; }


        [XmlElement("TrainRef")]
        public TrainRefStructure TrainRef { get; set; }


        /// <summary>
        /// Another case where the property name and type name are the same, CompoundTrainRef, so
        /// the same C# name resolution applies here.
        /// </summary>
        [XmlElement("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef { get; set; }


        [XmlElement("SimpleVehicleTypeRef")]
        public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef { get; set; }


        [XmlElement("CarModelProfileRef")]
        public CarModelProfileRefStructure CarModelProfileRef { get; set; }


        [XmlElement("CycleModelProfileRef")]
        public CycleModelProfileRefStructure CycleModelProfileRef { get; set; }


        [XmlElement("CommonVehicleServiceRef")]
        public CommonVehicleServiceRefStructure CommonVehicleServiceRef { get; set; }


        [XmlElement("VehiclePoolingServiceRef")]
        public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef { get; set; }


        [XmlElement("CarPoolingServiceRef")]
        public CarPoolingServiceRefStructure CarPoolingServiceRef { get; set; }


        /// <summary>
        /// One of the single-valued service references. None of them feeds the MobilityServiceRef
        /// list, and a null value writes no element.
        /// </summary>
        [XmlElement("TaxiServiceRef")]
        public TaxiServiceRefStructure TaxiServiceRef { get; set; }


        [XmlElement("ChauffeuredVehicleServiceRef")]
        public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef { get; set; }


        [XmlElement("VehicleSharingServiceRef")]
        public VehicleSharingServiceRefStructure VehicleSharingServiceRef { get; set; }


        [XmlElement("VehicleRentalServiceRef")]
        public VehicleRentalServiceRefStructure VehicleRentalServiceRef { get; set; }


        [XmlElement("OnlineServiceRef")]
        public OnlineServiceRefStructure OnlineServiceRef { get; set; }


        [XmlElement("AssistanceBookingServiceRef")]
        public AssistanceBookingServiceRefStructure AssistanceBookingServiceRef { get; set; }


        [XmlElement("CommunicationServiceRef")]
        public CommunicationServiceRefStructure CommunicationServiceRef { get; set; }


        [XmlElement("HireServiceRef")]
        public HireServiceRefStructure HireServiceRef { get; set; }


        [XmlElement("MoneyServiceRef")]
        public MoneyServiceRefStructure MoneyServiceRef { get; set; }


        [XmlElement("RetailServiceRef")]
        public RetailServiceRefStructure RetailServiceRef { get; set; }


        [XmlElement("CateringServiceRef")]
        public CateringServiceRefStructure CateringServiceRef { get; set; }


        [XmlElement("TicketingServiceRef")]
        public TicketingServiceRefStructure TicketingServiceRef { get; set; }


        [XmlElement("AssistanceServiceRef")]
        public AssistanceServiceRefStructure AssistanceServiceRef { get; set; }


        [XmlElement("CustomerServiceRef")]
        public CustomerServiceRefStructure CustomerServiceRef { get; set; }


        [XmlElement("ComplaintsServiceRef")]
        public ComplaintsServiceRefStructure ComplaintsServiceRef { get; set; }


        [XmlElement("LostPropertyServiceRef")]
        public LostPropertyServiceRefStructure LostPropertyServiceRef { get; set; }


        [XmlElement("LuggageServiceRef")]
        public LuggageServiceRefStructure LuggageServiceRef { get; set; }


        [XmlElement("LeftLuggageServiceRef")]
        public LeftLuggageServiceRefStructure LeftLuggageServiceRef { get; set; }


        [XmlElement("MeetingPointServiceRef")]
        public MeetingPointServiceRefStructure MeetingPointServiceRef { get; set; }


        /// <summary>
        /// Holds at most one reference and is written only when non-null, independently of what the
        /// PricingRuleRef list holds.
        /// </summary>
        [XmlElement("DiscountingRuleRef")]
        public DiscountingRuleRefStructure DiscountingRuleRef { get; set; }


        /// <summary>
        /// Together with DiscountingRuleRef, this is the last single reference. A LimitingRuleRef
        /// element fills only this property, never the PricingRuleRef list.
        /// </summary>
        [XmlElement("LimitingRuleRef")]
        public LimitingRuleRefStructure LimitingRuleRef { get; set; }

    }

}

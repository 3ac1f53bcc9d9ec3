/*
 * Holds the child elements of a general frame's members container as one list per allowed element
 * type, and maps each list to a fixed XML element name for XmlSerializer. Next to each list
 * declared here is a read-only bool with the Specified suffix, which XmlSerializer reads to decide
 * whether that member is written. Each such flag is true only when its list is non-null and holds
 * at least one item. The flags are recomputed on every read and have no storage, so they follow
 * the lists as callers or the deserializer fill them. The XmlInclude attribute on the class lets
 * the serializer accept GeneralFrameGroupMembers instances where this type is expected.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralFrameGroupMembers))]
    public partial class GeneralFrameMembers_RelStructure : ContainmentAggregationStructure {

        /// <summary>
        /// XmlIgnore stops XmlSerializer from writing this bool as an element of its own. Its
        /// Specified suffix makes the serializer read it to decide whether RouteLink is written at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RouteLinkSpecified {
            get {
                // The null test comes first and && short-circuits, so a null RouteLink returns
                // false instead of throwing on Count. Traced: null gives false, an empty list
                // gives false, and a list of two items gives true.
                return this.RouteLink != null && this.RouteLink.Count > 0;
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, each item is written as a sibling ServiceLink
        /// element directly inside this container, with no wrapper element. On reading, each
        /// ServiceLink element found becomes one entry in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLink")]
        public List<ServiceLink> ServiceLink {
            get {
                // Returns the stored list itself, not a copy. Items a caller adds through this
                // getter therefore become part of what is serialized, and ServiceLinkSpecified
                // sees them on its next read.
                return this._serviceLink;
            }
            set {
                // Stores the given reference as-is. Later changes made through the caller's own
                // variable show up here, and assigning null turns ServiceLinkSpecified false.
                this._serviceLink = value;
            }
        }
        
        /// <summary>
        /// This flag has no backing field and no setter, so it can never disagree with ServiceLink,
        /// and the deserializer has nothing to assign to it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceLinkSpecified {
            get {
                // Traced: after ServiceLink is set to a new empty list, Count is 0, the flag is
                // false and no ServiceLink element is written. After one Add, Count is 1, the flag
                // is true and exactly one element appears.
                return this.ServiceLink != null && this.ServiceLink.Count > 0;
            }
        }

        /// <summary>
        /// TimingLink items are written as TimingLink elements in list order, so reordering the
        /// list reorders the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingLink")]
        public List<TimingLink> TimingLink {
            get {
                return this._timingLink;
            }
            set {
                // Replacing the list here drops the previous list from this object; its items are
                // not merged into the new one.
                this._timingLink = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimingLinkSpecified {
            get {
                // This uses the same null-then-count rule as the other flags: false for null or
                // zero items, true from one item up.
                return this.TimingLink != null && this.TimingLink.Count > 0;
            }
        }

        /// <summary>
        /// Each VehicleMeetingLink entry becomes one VehicleMeetingLink element. A null entry
        /// inside a non-empty list still counts toward Count, so the flag stays true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingLink")]
        public List<VehicleMeetingLink> VehicleMeetingLink {
            get {
                return this._vehicleMeetingLink;
            }
            set {
                // When reading, XmlSerializer can use this setter to install a list it creates if
                // the getter returned null. Otherwise, matching elements are added to the list
                // already present.
                this._vehicleMeetingLink = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VehicleMeetingLinkSpecified {
            get {
                // Count counts the entries in the list, not distinct values. A list holding the
                // same item twice yields true, and both occurrences are written.
                return this.VehicleMeetingLink != null && this.VehicleMeetingLink.Count > 0;
            }
        }

        /// <summary>
        /// The XML name Projection comes from the attribute, not from the item type
        /// Projection_VersionStructure. Renaming the C# type would not change the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Projection")]
        public List<Projection_VersionStructure> Projection {
            get {
                // The getter exposes the live list, so clearing it through this reference sets
                // ProjectionSpecified back to false.
                return this._projection;
            }
            set {
                this._projection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectionSpecified {
            get {
                // Example: a list with three Projection_VersionStructure items gives Count 3, the
                // flag is true, and three Projection elements are written.
                return this.Projection != null && this.Projection.Count > 0;
            }
        }

        /// <summary>
        /// PointProjection entries map one-to-one to PointProjection elements, kept apart from the
        /// general Projection list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointProjection")]
        public List<PointProjection> PointProjection {
            get {
                return this._pointProjection;
            }
            set {
                this._pointProjection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointProjectionSpecified {
            get {
                // A null PointProjection stops evaluation at the first operand, so Count is never
                // read on a null reference.
                return this.PointProjection != null && this.PointProjection.Count > 0;
            }
        }

        /// <summary>
        /// LinkProjection items are serialized under their own element name, so they are never
        /// mixed into the Projection or PointProjection lists on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkProjection")]
        public List<LinkProjection> LinkProjection {
            get {
                return this._linkProjection;
            }
            set {
                this._linkProjection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkProjectionSpecified {
            get {
                // False for null or empty, and true as soon as one LinkProjection is present.
                return this.LinkProjection != null && this.LinkProjection.Count > 0;
            }
        }

        /// <summary>
        /// Each LinkSequenceProjection item is written as its own LinkSequenceProjection element,
        /// in the order held by the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjection")]
        public List<LinkSequenceProjection> LinkSequenceProjection {
            get {
                return this._linkSequenceProjection;
            }
            set {
                // The reference is taken without copying, so two containers given the same list
                // share its contents.
                this._linkSequenceProjection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkSequenceProjectionSpecified {
            get {
                // Example: a list emptied with Clear gives Count 0, the flag turns false, and the
                // element is omitted on the next write.
                return this.LinkSequenceProjection != null && this.LinkSequenceProjection.Count > 0;
            }
        }

        /// <summary>
        /// ComplexFeatureProjection elements bind only to this list and are kept apart from the
        /// ComplexFeature list further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeatureProjection")]
        public List<ComplexFeatureProjection> ComplexFeatureProjection {
            get {
                return this._complexFeatureProjection;
            }
            set {
                this._complexFeatureProjection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplexFeatureProjectionSpecified {
            get {
                // Evaluated afresh on each call, so the answer reflects the list at the moment of
                // serialization.
                return this.ComplexFeatureProjection != null && this.ComplexFeatureProjection.Count > 0;
            }
        }

        /// <summary>
        /// ZoneProjection items are written under the ZoneProjection element name, one element per
        /// list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ZoneProjection")]
        public List<ZoneProjection> ZoneProjection {
            get {
                return this._zoneProjection;
            }
            set {
                this._zoneProjection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneProjectionSpecified {
            get {
                // A single ZoneProjection is enough to make this true. A null list and an empty
                // list both suppress output.
                return this.ZoneProjection != null && this.ZoneProjection.Count > 0;
            }
        }

        /// <summary>
        /// TopographicProjection entries become TopographicProjection elements. With no wrapper,
        /// they sit directly beside the other member elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicProjection")]
        public List<TopographicProjection> TopographicProjection {
            get {
                return this._topographicProjection;
            }
            set {
                this._topographicProjection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopographicProjectionSpecified {
            get {
                // Same rule as its siblings; a list created but never filled does not produce any
                // TopographicProjection output.
                return this.TopographicProjection != null && this.TopographicProjection.Count > 0;
            }
        }

        /// <summary>
        /// LineShape items are written as LineShape elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineShape")]
        public List<LineShape> LineShape {
            get {
                return this._lineShape;
            }
            set {
                // Setting null here is allowed; LineShapeSpecified then reports false and nothing
                // is written for this member.
                this._lineShape = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineShapeSpecified {
            get {
                // Example: LineShape with one entry gives Count 1 > 0, so the result is true.
                return this.LineShape != null && this.LineShape.Count > 0;
            }
        }

        /// <summary>
        /// SpatialFeature elements map to GroupOfPoints_VersionStructure items; only this attribute
        /// ties the element name to the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SpatialFeature")]
        public List<GroupOfPoints_VersionStructure> SpatialFeature {
            get {
                return this._spatialFeature;
            }
            set {
                this._spatialFeature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpatialFeatureSpecified {
            get {
                // False until at least one GroupOfPoints_VersionStructure is in the list.
                return this.SpatialFeature != null && this.SpatialFeature.Count > 0;
            }
        }

        /// <summary>
        /// SimpleFeature items are serialized under the SimpleFeature element name, separately from
        /// SpatialFeature and ComplexFeature.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SimpleFeature")]
        public List<SimpleFeature> SimpleFeature {
            get {
                return this._simpleFeature;
            }
            set {
                this._simpleFeature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimpleFeatureSpecified {
            get {
                return this.SimpleFeature != null && this.SimpleFeature.Count > 0;
            }
        }

        /// <summary>
        /// ComplexFeature entries map to ComplexFeature elements, kept distinct from the
        /// ComplexFeatureProjection list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ComplexFeature")]
        public List<ComplexFeature> ComplexFeature {
            get {
                return this._complexFeature;
            }
            set {
                this._complexFeature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplexFeatureSpecified {
            get {
                // A null ComplexFeature returns false without touching Count.
                return this.ComplexFeature != null && this.ComplexFeature.Count > 0;
            }
        }

        /// <summary>
        /// Each ResponsibilitySet item becomes one ResponsibilitySet element inside this container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResponsibilitySet")]
        public List<ResponsibilitySet> ResponsibilitySet {
            get {
                return this._responsibilitySet;
            }
            set {
                this._responsibilitySet = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponsibilitySetSpecified {
            get {
                // Example: two ResponsibilitySet entries give Count 2, the flag is true, and two
                // elements are written.
                return this.ResponsibilitySet != null && this.ResponsibilitySet.Count > 0;
            }
        }

        /// <summary>
        /// ResponsibilityRole items are written as ResponsibilityRole elements and read back into
        /// this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResponsibilityRole")]
        public List<ResponsibilityRole> ResponsibilityRole {
            get {
                return this._responsibilityRole;
            }
            set {
                this._responsibilityRole = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponsibilityRoleSpecified {
            get {
                return this.ResponsibilityRole != null && this.ResponsibilityRole.Count > 0;
            }
        }

        /// <summary>
        /// The element name DataManagedObjectView differs from the item type
        /// DataManagedObject_ViewStructure; the attribute alone links them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataManagedObjectView")]
        public List<DataManagedObject_ViewStructure> DataManagedObjectView {
            get {
                return this._dataManagedObjectView;
            }
            set {
                this._dataManagedObjectView = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataManagedObjectViewSpecified {
            get {
                // True only once the list holds at least one view item.
                return this.DataManagedObjectView != null && this.DataManagedObjectView.Count > 0;
            }
        }

        /// <summary>
        /// PassingTimeView entries become PassingTimeView elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassingTimeView")]
        public List<PassingTimeView> PassingTimeView {
            get {
                return this._passingTimeView;
            }
            set {
                this._passingTimeView = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassingTimeViewSpecified {
            get {
                // The same null-then-count rule gives false for both a missing list and an empty
                // one.
                return this.PassingTimeView != null && this.PassingTimeView.Count > 0;
            }
        }

        /// <summary>
        /// The element is named TypeOfValue, while the items are TypeOfValue_VersionStructure; the
        /// attribute decides the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValue")]
        public List<TypeOfValue_VersionStructure> TypeOfValue {
            get {
                return this._typeOfValue;
            }
            set {
                this._typeOfValue = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfValueSpecified {
            get {
                // Example: a TypeOfValue list with one entry gives a true flag and one TypeOfValue
                // element.
                return this.TypeOfValue != null && this.TypeOfValue.Count > 0;
            }
        }

        /// <summary>
        /// PurposeOfGrouping items are written one element each, under the PurposeOfGrouping name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PurposeOfGrouping")]
        public List<PurposeOfGrouping> PurposeOfGrouping {
            get {
                return this._purposeOfGrouping;
            }
            set {
                this._purposeOfGrouping = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurposeOfGroupingSpecified {
            get {
                return this.PurposeOfGrouping != null && this.PurposeOfGrouping.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfCodespaceAssignment entries map to TypeOfCodespaceAssignment elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCodespaceAssignment")]
        public List<TypeOfCodespaceAssignment> TypeOfCodespaceAssignment {
            get {
                return this._typeOfCodespaceAssignment;
            }
            set {
                this._typeOfCodespaceAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCodespaceAssignmentSpecified {
            get {
                return this.TypeOfCodespaceAssignment != null && this.TypeOfCodespaceAssignment.Count > 0;
            }
        }

        /// <summary>
        /// DataSource items are serialized as DataSource elements directly under this container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataSource")]
        public List<DataSource> DataSource {
            get {
                return this._dataSource;
            }
            set {
                this._dataSource = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataSourceSpecified {
            get {
                // False for null or empty DataSource, so an unused list leaves no trace in the
                // output.
                return this.DataSource != null && this.DataSource.Count > 0;
            }
        }

        /// <summary>
        /// Branding items are written as Branding elements, one per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Branding")]
        public List<Branding> Branding {
            get {
                return this._branding;
            }
            set {
                this._branding = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrandingSpecified {
            get {
                return this.Branding != null && this.Branding.Count > 0;
            }
        }

        /// <summary>
        /// The XML name TypeOfEntity is fixed here, while the items are
        /// TypeOfEntity_VersionStructure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfEntity")]
        public List<TypeOfEntity_VersionStructure> TypeOfEntity {
            get {
                return this._typeOfEntity;
            }
            set {
                this._typeOfEntity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEntitySpecified {
            get {
                // Without the this. qualifier, TypeOfEntity still resolves to the same property,
                // so the result follows the same null-then-count rule as the other flags.
                return TypeOfEntity != null && TypeOfEntity.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfOrganisation entries become TypeOfOrganisation elements, separate from the
        /// TypeOfOrganisationPart list that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisation")]
        public List<TypeOfOrganisation> TypeOfOrganisation {
            get {
                return this._typeOfOrganisation;
            }
            set {
                this._typeOfOrganisation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOrganisationSpecified {
            get {
                return this.TypeOfOrganisation != null && this.TypeOfOrganisation.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfOrganisationPart")]
        public List<TypeOfOrganisationPart> TypeOfOrganisationPart {
            get {
                return this._typeOfOrganisationPart;
            }
            set {
                this._typeOfOrganisationPart = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOrganisationPartSpecified {
            get {
                return this.TypeOfOrganisationPart != null && this.TypeOfOrganisationPart.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfOperation items are written under the TypeOfOperation element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfOperation")]
        public List<TypeOfOperation> TypeOfOperation {
            get {
                return this._typeOfOperation;
            }
            set {
                this._typeOfOperation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfOperationSpecified {
            get {
                return this.TypeOfOperation != null && this.TypeOfOperation.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfTransfer")]
        public List<TypeOfTransfer> TypeOfTransfer {
            get {
                return this._typeOfTransfer;
            }
            set {
                this._typeOfTransfer = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTransferSpecified {
            get {
                return this.TypeOfTransfer != null && this.TypeOfTransfer.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfPlace entries map one-to-one to TypeOfPlace elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlace")]
        public List<TypeOfPlace> TypeOfPlace {
            get {
                return this._typeOfPlace;
            }
            set {
                this._typeOfPlace = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPlaceSpecified {
            get {
                return this.TypeOfPlace != null && this.TypeOfPlace.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkSequence")]
        public List<TypeOfLinkSequence> TypeOfLinkSequence {
            get {
                return this._typeOfLinkSequence;
            }
            set {
                this._typeOfLinkSequence = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLinkSequenceSpecified {
            get {
                return this.TypeOfLinkSequence != null && this.TypeOfLinkSequence.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfPoint and TypeOfLink have separate lists and element names, so each reads back
        /// only into its own list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPoint")]
        public List<TypeOfPoint> TypeOfPoint {
            get {
                return this._typeOfPoint;
            }
            set {
                this._typeOfPoint = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPointSpecified {
            get {
                return this.TypeOfPoint != null && this.TypeOfPoint.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfLink")]
        public List<TypeOfLink> TypeOfLink {
            get {
                return this._typeOfLink;
            }
            set {
                this._typeOfLink = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLinkSpecified {
            get {
                return this.TypeOfLink != null && this.TypeOfLink.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfProjection items are serialized as TypeOfProjection elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProjection")]
        public List<TypeOfProjection> TypeOfProjection {
            get {
                return this._typeOfProjection;
            }
            set {
                this._typeOfProjection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfProjectionSpecified {
            get {
                return this.TypeOfProjection != null && this.TypeOfProjection.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFeature")]
        public List<TypeOfFeature> TypeOfFeature {
            get {
                return this._typeOfFeature;
            }
            set {
                this._typeOfFeature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFeatureSpecified {
            get {
                return this.TypeOfFeature != null && this.TypeOfFeature.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfZone entries become TypeOfZone elements under this container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfZone")]
        public List<TypeOfZone> TypeOfZone {
            get {
                return this._typeOfZone;
            }
            set {
                this._typeOfZone = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfZoneSpecified {
            get {
                return this.TypeOfZone != null && this.TypeOfZone.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfResponsibilityRole")]
        public List<TypeOfResponsibilityRole> TypeOfResponsibilityRole {
            get {
                return this._typeOfResponsibilityRole;
            }
            set {
                this._typeOfResponsibilityRole = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfResponsibilityRoleSpecified {
            get {
                return this.TypeOfResponsibilityRole != null && this.TypeOfResponsibilityRole.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfFrame items are written one element per entry, under the TypeOfFrame name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFrame")]
        public List<TypeOfFrame> TypeOfFrame {
            get {
                return this._typeOfFrame;
            }
            set {
                this._typeOfFrame = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFrameSpecified {
            get {
                return this.TypeOfFrame != null && this.TypeOfFrame.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfEquipment")]
        public List<TypeOfEquipment> TypeOfEquipment {
            get {
                return this._typeOfEquipment;
            }
            set {
                this._typeOfEquipment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfEquipmentSpecified {
            get {
                return this.TypeOfEquipment != null && this.TypeOfEquipment.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFacility")]
        public List<TypeOfFacility> TypeOfFacility {
            get {
                return this._typeOfFacility;
            }
            set {
                this._typeOfFacility = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFacilitySpecified {
            get {
                return this.TypeOfFacility != null && this.TypeOfFacility.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfModeOfOperation")]
        public List<TypeOfModeOfOperation> TypeOfModeOfOperation {
            get {
                return this._typeOfModeOfOperation;
            }
            set {
                this._typeOfModeOfOperation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfModeOfOperationSpecified {
            get {
                return this.TypeOfModeOfOperation != null && this.TypeOfModeOfOperation.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfBatteryChemistry entries map to TypeOfBatteryChemistry elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfBatteryChemistry")]
        public List<TypeOfBatteryChemistry> TypeOfBatteryChemistry {
            get {
                return this._typeOfBatteryChemistry;
            }
            set {
                this._typeOfBatteryChemistry = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfBatteryChemistrySpecified {
            get {
                return this.TypeOfBatteryChemistry != null && this.TypeOfBatteryChemistry.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfPlug")]
        public List<TypeOfPlug> TypeOfPlug {
            get {
                return this._typeOfPlug;
            }
            set {
                this._typeOfPlug = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPlugSpecified {
            get {
                return this.TypeOfPlug != null && this.TypeOfPlug.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfNotice items become TypeOfNotice elements; an empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfNotice")]
        public List<TypeOfNotice> TypeOfNotice {
            get {
                return this._typeOfNotice;
            }
            set {
                this._typeOfNotice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfNoticeSpecified {
            get {
                return this.TypeOfNotice != null && this.TypeOfNotice.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfDeliveryVariant")]
        public List<TypeOfDeliveryVariant> TypeOfDeliveryVariant {
            get {
                return this._typeOfDeliveryVariant;
            }
            set {
                this._typeOfDeliveryVariant = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfDeliveryVariantSpecified {
            get {
                return this.TypeOfDeliveryVariant != null && this.TypeOfDeliveryVariant.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfService entries are serialized under the TypeOfService element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfService")]
        public List<TypeOfService> TypeOfService {
            get {
                return this._typeOfService;
            }
            set {
                this._typeOfService = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfServiceSpecified {
            get {
                return this.TypeOfService != null && this.TypeOfService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfCongestion")]
        public List<TypeOfCongestion> TypeOfCongestion {
            get {
                return this._typeOfCongestion;
            }
            set {
                this._typeOfCongestion = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCongestionSpecified {
            get {
                return this.TypeOfCongestion != null && this.TypeOfCongestion.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfActivation")]
        public List<TypeOfActivation> TypeOfActivation {
            get {
                return this._typeOfActivation;
            }
            set {
                this._typeOfActivation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfActivationSpecified {
            get {
                return this.TypeOfActivation != null && this.TypeOfActivation.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfLine items map to TypeOfLine elements, one per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLine")]
        public List<TypeOfLine> TypeOfLine {
            get {
                return this._typeOfLine;
            }
            set {
                this._typeOfLine = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfLineSpecified {
            get {
                return this.TypeOfLine != null && this.TypeOfLine.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfJourneyPattern")]
        public List<TypeOfJourneyPattern> TypeOfJourneyPattern {
            get {
                return this._typeOfJourneyPattern;
            }
            set {
                this._typeOfJourneyPattern = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfJourneyPatternSpecified {
            get {
                return this.TypeOfJourneyPattern != null && this.TypeOfJourneyPattern.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfPassengerInformationEquipment entries are written as elements of that name, in
        /// list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfPassengerInformationEquipment")]
        public List<TypeOfPassengerInformationEquipment> TypeOfPassengerInformationEquipment {
            get {
                return this._typeOfPassengerInformationEquipment;
            }
            set {
                this._typeOfPassengerInformationEquipment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPassengerInformationEquipmentSpecified {
            get {
                return this.TypeOfPassengerInformationEquipment != null && this.TypeOfPassengerInformationEquipment.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfTimeDemandType")]
        public List<TypeOfTimeDemandType> TypeOfTimeDemandType {
            get {
                return this._typeOfTimeDemandType;
            }
            set {
                this._typeOfTimeDemandType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTimeDemandTypeSpecified {
            get {
                return this.TypeOfTimeDemandType != null && this.TypeOfTimeDemandType.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFlexibleService")]
        public List<TypeOfFlexibleService> TypeOfFlexibleService {
            get {
                return this._typeOfFlexibleService;
            }
            set {
                this._typeOfFlexibleService = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFlexibleServiceSpecified {
            get {
                return this.TypeOfFlexibleService != null && this.TypeOfFlexibleService.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfAccessRightAssignment")]
        public List<TypeOfAccessRightAssignment> TypeOfAccessRightAssignment {
            get {
                return this._typeOfAccessRightAssignment;
            }
            set {
                this._typeOfAccessRightAssignment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfAccessRightAssignmentSpecified {
            get {
                return this.TypeOfAccessRightAssignment != null && this.TypeOfAccessRightAssignment.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfFareProduct items become TypeOfFareProduct elements, separate from the tariff and
        /// fare-structure type lists that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareProduct")]
        public List<TypeOfFareProduct> TypeOfFareProduct {
            get {
                return this._typeOfFareProduct;
            }
            set {
                this._typeOfFareProduct = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareProductSpecified {
            get {
                return this.TypeOfFareProduct != null && this.TypeOfFareProduct.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfTariff")]
        public List<TypeOfTariff> TypeOfTariff {
            get {
                return this._typeOfTariff;
            }
            set {
                this._typeOfTariff = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTariffSpecified {
            get {
                return this.TypeOfTariff != null && this.TypeOfTariff.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfFareStructureElement and TypeOfFareStructureFactor use distinct lists and element
        /// names, so their items never share a list on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureElement")]
        public List<TypeOfFareStructureElement> TypeOfFareStructureElement {
            get {
                return this._typeOfFareStructureElement;
            }
            set {
                this._typeOfFareStructureElement = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareStructureElementSpecified {
            get {
                return this.TypeOfFareStructureElement != null && this.TypeOfFareStructureElement.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareStructureFactor")]
        public List<TypeOfFareStructureFactor> TypeOfFareStructureFactor {
            get {
                return this._typeOfFareStructureFactor;
            }
            set {
                this._typeOfFareStructureFactor = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareStructureFactorSpecified {
            get {
                return this.TypeOfFareStructureFactor != null && this.TypeOfFareStructureFactor.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfSalesOfferPackage entries map to TypeOfSalesOfferPackage elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfSalesOfferPackage")]
        public List<TypeOfSalesOfferPackage> TypeOfSalesOfferPackage {
            get {
                return this._typeOfSalesOfferPackage;
            }
            set {
                this._typeOfSalesOfferPackage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfSalesOfferPackageSpecified {
            get {
                return this.TypeOfSalesOfferPackage != null && this.TypeOfSalesOfferPackage.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfTravelDocument")]
        public List<TypeOfTravelDocument> TypeOfTravelDocument {
            get {
                return this._typeOfTravelDocument;
            }
            set {
                this._typeOfTravelDocument = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfTravelDocumentSpecified {
            get {
                return this.TypeOfTravelDocument != null && this.TypeOfTravelDocument.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfRetailDevice")]
        public List<TypeOfRetailDevice> TypeOfRetailDevice {
            get {
                return this._typeOfRetailDevice;
            }
            set {
                this._typeOfRetailDevice = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfRetailDeviceSpecified {
            get {
                return this.TypeOfRetailDevice != null && this.TypeOfRetailDevice.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfFareContract and TypeOfFareContractEntry are separate members; each entry is
        /// written under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareContract")]
        public List<TypeOfFareContract> TypeOfFareContract {
            get {
                return this._typeOfFareContract;
            }
            set {
                this._typeOfFareContract = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareContractSpecified {
            get {
                return this.TypeOfFareContract != null && this.TypeOfFareContract.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareContractEntry")]
        public List<TypeOfFareContractEntry> TypeOfFareContractEntry {
            get {
                return this._typeOfFareContractEntry;
            }
            set {
                this._typeOfFareContractEntry = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfFareContractEntrySpecified {
            get {
                return this.TypeOfFareContractEntry != null && this.TypeOfFareContractEntry.Count > 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfCustomerAccount")]
        public List<TypeOfCustomerAccount> TypeOfCustomerAccount {
            get {
                return this._typeOfCustomerAccount;
            }
            set {
                this._typeOfCustomerAccount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfCustomerAccountSpecified {
            get {
                return this.TypeOfCustomerAccount != null && this.TypeOfCustomerAccount.Count > 0;
            }
        }

        /// <summary>
        /// CustomerAccountStatus items are written as CustomerAccountStatus elements, next to the
        /// TypeOfCustomerAccount list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountStatus")]
        public List<CustomerAccountStatus> CustomerAccountStatus {
            get {
                return this._customerAccountStatus;
            }
            set {
                this._customerAccountStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerAccountStatusSpecified {
            get {
                return this.CustomerAccountStatus != null && this.CustomerAccountStatus.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfMobilityService entries become TypeOfMobilityService elements, one per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfMobilityService")]
        public List<TypeOfMobilityService> TypeOfMobilityService {
            get {
                return this._typeOfMobilityService;
            }
            set {
                this._typeOfMobilityService = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfMobilityServiceSpecified {
            get {
                return this.TypeOfMobilityService != null && this.TypeOfMobilityService.Count > 0;
            }
        }

        /// <summary>
        /// TypeOfValidity items map to TypeOfValidity elements under this container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfValidity")]
        public List<TypeOfValidity> TypeOfValidity {
            get {
                return this._typeOfValidity;
            }
            set {
                // The assigned list is kept by reference, and null is accepted; the flag below
                // then reads false.
                this._typeOfValidity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfValiditySpecified {
            get {
                // Example: a TypeOfValidity list with one entry gives Count 1 and a true flag, so
                // one TypeOfValidity element is written; when the list is null or empty, the
                // member is omitted.
                return this.TypeOfValidity != null && this.TypeOfValidity.Count > 0;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	public partial class VersionFrameMembers_RelStructure : ContainmentAggregationStructure
	{
        #region TimingLink
		        /// <summary>
		/// Property TimingLink (Cardinality:0..*) Reference to a link that forms part of a network, and element that can be timed. TimingLinks may either be used for fine-grained facility planning and statistics collection
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TimingLink")]
		
		public List<TimingLink> TimingLink
		{			
			get
			{
                // This can return null, so callers should test for null before reading Count or
                // adding entries. TimingLinkSpecified makes the same check before touching Count.
                return _timingLink;
			}
			
			set
			{
                // The setter stores the caller's list reference as is. Later changes to that list
                // through either reference show up here and in the next serialization.
                _timingLink = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TimingLink exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TimingLinkSpecified
        {
            get
            {
                // XmlSerializer looks up a public bool named after the member plus "Specified" and
                // skips the TimingLink elements when it returns false. A null list and an empty
                // list are both reported as absent, so neither one writes an element.
                return TimingLink != null && TimingLink.Count > 0;
            }
        }
		#endregion
    
        #region VehicleMeetingLink
		        /// <summary>
		/// Property VehicleMeetingLink (Cardinality:0..*) Reference a link between points where activity coordination may occur with other operations represented in the data set, and element that can be timed. VehicleMeetingLinks may either be used for fine-grained facility planning and statistics collection
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("VehicleMeetingLink")]
		
		public List<VehicleMeetingLink> VehicleMeetingLink
		{			
			get
			{
                return _vehicleMeetingLink;
			}
			
			set
			{
                // Assigning null or an empty list has the same effect on output:
                // VehicleMeetingLinkSpecified turns false and no VehicleMeetingLink element is
                // written.
                _vehicleMeetingLink = value;
			}
		}

        
        /// <summary>
        /// Property specifying if VehicleMeetingLink exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool VehicleMeetingLinkSpecified
        {
            get
            {
                // The null test must come before Count. The && operator short-circuits, which
                // keeps a null list from throwing during serialization.
                return VehicleMeetingLink != null && VehicleMeetingLink.Count > 0;
            }
        }
		#endregion
    
        #region Projection
		        /// <summary>
		/// Property Projection (Cardinality:0..*) Projection (representation in spatial coordinate system) of a geographical structure , location or other geometric entity in a data set.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("Projection")]
		
		public List<Projection_VersionStructure> Projection
		{			
			get
			{
                return _projection;
			}
			
			set
			{
                // A list with one entry makes ProjectionSpecified true. With zero entries the
                // Projection elements are left out entirely.
                _projection = value;
			}
		}

        
        /// <summary>
        /// Property specifying if Projection exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool ProjectionSpecified
        {
            get
            {
                // The list is typed as the base Projection_VersionStructure. The Specified check
                // looks only at the count, not at which derived projection types the entries are.
                return Projection != null && Projection.Count > 0;
            }
        }
		#endregion
    
        #region PointProjection
		        /// <summary>
		/// Property PointProjection (Cardinality:0..*) Project of a Point Pattern location into part of the plan of a journey pattern using metric distance references.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("PointProjection")]
		
		public List<PointProjection> PointProjection
		{			
			get
			{
                return _pointProjection;
			}
			
			set
			{
                _pointProjection = value;
			}
		}

        
        /// <summary>
        /// Property specifying if PointProjection exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool PointProjectionSpecified
        {
            get
            {
                // This property has no setter, so it only controls writing. When reading, presence
                // is shown by the PointProjection list itself, not by this flag.
                return this.PointProjection != null && this.PointProjection.Count > 0;
            }
        }
		#endregion
    
        #region LinkProjection
		        /// <summary>
		/// Property LinkProjection (Cardinality:0..*) Project of a Link location into part of the plan of a journey pattern as distance along the routeLink.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("LinkProjection")]
		
		public List<LinkProjection> LinkProjection
		{			
			get
			{
                return _linkProjection;
			}
			
			set
			{
                _linkProjection = value;
			}
		}

        
        /// <summary>
        /// Property specifying if LinkProjection exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool LinkProjectionSpecified
        {
            get
            {
                // The property carries XmlIgnore, so the flag is never written as an element or
                // attribute. It only controls whether LinkProjection is emitted.
                return this.LinkProjection != null && this.LinkProjection.Count > 0;
            }
        }
		#endregion
    
        #region LinkSequenceProjection
		        /// <summary>
		/// Property LinkSequenceProjection (Cardinality:0..*) Project of a LinkSequence location into part of the plan of a journey pattern as distance .
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("LinkSequenceProjection")]
		
		public List<LinkSequenceProjection> LinkSequenceProjection
		{			
			get
			{
                return _linkSequenceProjection;
			}
			
			set
			{
                _linkSequenceProjection = value;
			}
		}

        
        /// <summary>
        /// Property specifying if LinkSequenceProjection exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool LinkSequenceProjectionSpecified
        {
            get
            {
                // Each entry becomes its own LinkSequenceProjection element with no wrapper
                // element, as XmlElement on a list prescribes. The order of the list is the order
                // in the output.
                return this.LinkSequenceProjection != null && this.LinkSequenceProjection.Count > 0;
            }
        }
		#endregion
    
        #region ComplexFeatureProjection
		        /// <summary>
		/// Property ComplexFeatureProjection (Cardinality:0..*) Projection or mapping of a complex feature (used for obstructions)
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("ComplexFeatureProjection")]
		
		public List<ComplexFeatureProjection> ComplexFeatureProjection
		{			
			get
			{
                return _complexFeatureProjection;
			}
			
			set
			{
                _complexFeatureProjection = value;
			}
		}

        
        /// <summary>
        /// Property specifying if ComplexFeatureProjection exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool ComplexFeatureProjectionSpecified
        {
            get
            {
                // If ComplexFeatureProjection is renamed, this property must be renamed to match.
                // Otherwise the serializer no longer pairs them and the omit-when-empty rule stops
                // applying.
                return this.ComplexFeatureProjection != null && this.ComplexFeatureProjection.Count > 0;
            }
        }
		#endregion
    
        #region ZoneProjection
		        /// <summary>
		/// Property ZoneProjection (Cardinality:0..*) Project of a tariff zone sequence location into part of the plan of a journey pattern as distance (calcluated relative to stopPoint references where needed, such as flexible areas).
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("ZoneProjection")]
		
		public List<ZoneProjection> ZoneProjection
		{			
			get
			{
                return _zoneProjection;
			}
			
			set
			{
                _zoneProjection = value;
			}
		}

        
        /// <summary>
        /// Property specifying if ZoneProjection exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool ZoneProjectionSpecified
        {
            get
            {
                // ZoneProjection is left out when the list is null or has zero entries. One entry
                // is enough to write it.
                return this.ZoneProjection != null && this.ZoneProjection.Count > 0;
            }
        }
		#endregion
    
        #region TopographicProjection
		        /// <summary>
		/// Property TopographicProjection (Cardinality:0..*) Topographic projection of a location using a TopographicPlace (can be derived from geometric topographic projects) in a sequence of linear topographic projections.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TopographicProjection")]
		
		public List<TopographicProjection> TopographicProjection
		{			
			get
			{
                return _topographicProjection;
			}
			
			set
			{
                _topographicProjection = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TopographicProjection exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TopographicProjectionSpecified
        {
            get
            {
                // This is the same pattern as the other members: true only when
                // TopographicProjection is non-null and holds at least one entry.
                return this.TopographicProjection != null && this.TopographicProjection.Count > 0;
            }
        }
		#endregion
    
        #region LineShape
		        /// <summary>
		/// Property LineShape (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("LineShape")]
		
		public List<LineShape> LineShape
		{			
			get
			{
                return _lineShape;
			}
			
			set
			{
                _lineShape = value;
			}
		}

        
        /// <summary>
        /// Property specifying if LineShape exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool LineShapeSpecified
        {
            get
            {
                // A LineShape list containing one null entry still counts as one entry, so this
                // returns true.
                return this.LineShape != null && this.LineShape.Count > 0;
            }
        }
		#endregion
    
        #region SpatialFeature
		        /// <summary>
		/// Property SpatialFeature (Cardinality:0..*) Collection characteristics of a spatial point group with a common geometric property (i.e. collinear, or forming a line)
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("SpatialFeature")]
		
		public List<GroupOfPoints_VersionStructure> SpatialFeature
		{			
			get
			{
                return _spatialFeature;
			}
			
			set
			{
                _spatialFeature = value;
			}
		}

        
        /// <summary>
        /// Property specifying if SpatialFeature exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool SpatialFeatureSpecified
        {
            get
            {
                // The list is typed as GroupOfPoints_VersionStructure, while the element name is
                // fixed as SpatialFeature by the XmlElement attribute.
                return SpatialFeature != null && SpatialFeature.Count > 0;
            }
        }
		#endregion
    
        #region SimpleFeature
		        /// <summary>
		/// Property SimpleFeature (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("SimpleFeature")]
		
		public List<SimpleFeature> SimpleFeature
		{			
			get
			{
                return _simpleFeature;
			}
			
			set
			{
                _simpleFeature = value;
			}
		}

        
        /// <summary>
        /// Property specifying if SimpleFeature exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool SimpleFeatureSpecified
        {
            get
            {
                // This tests only that SimpleFeature is non-null and non-empty. It does not look
                // at the content of the entries.
                return this.SimpleFeature != null && this.SimpleFeature.Count > 0;
            }
        }
		#endregion
    
        #region ComplexFeature
		        /// <summary>
		/// Property ComplexFeature (Cardinality:0..*) Collection of features which have a shared meaning (i.e. warning, obstruction)
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("ComplexFeature")]
		
		public List<ComplexFeature> ComplexFeature
		{			
			get
			{
                return _complexFeature;
			}
			
			set
			{
                _complexFeature = value;
			}
		}

        
        /// <summary>
        /// Property specifying if ComplexFeature exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool ComplexFeatureSpecified
        {
            get
            {
                // ComplexFeature elements are written only when this returns true. An empty list
                // produces no element.
                return this.ComplexFeature != null && this.ComplexFeature.Count > 0;
            }
        }
		#endregion
    
        #region ResponsibilitySet
		        /// <summary>
		/// Property ResponsibilitySet (Cardinality:0..*) Set of responsibility for a specific purpose, assigned to a namespace.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("ResponsibilitySet")]
		
		public List<ResponsibilitySet> ResponsibilitySet
		{			
			get
			{
                return _responsibilitySet;
			}
			
			set
			{
                _responsibilitySet = value;
			}
		}

        
        /// <summary>
        /// Property specifying if ResponsibilitySet exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool ResponsibilitySetSpecified
        {
            get
            {
                // ResponsibilitySet is omitted when it is null or empty. Its entries keep the list
                // order in the output.
                return this.ResponsibilitySet != null && this.ResponsibilitySet.Count > 0;
            }
        }
		#endregion
    
        #region ResponsibilityRole
		        /// <summary>
		/// Property ResponsibilityRole (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("ResponsibilityRole")]
		
		public List<ResponsibilityRole> ResponsibilityRole
		{			
			get
			{
                return _responsibilityRole;
			}
			
			set
			{
                _responsibilityRole = value;
			}
		}

        
        /// <summary>
        /// Property specifying if ResponsibilityRole exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool ResponsibilityRoleSpecified
        {
            get
            {
                // ResponsibilityRole is left out of the XML unless the list holds at least one
                // entry.
                return this.ResponsibilityRole != null && this.ResponsibilityRole.Count > 0;
            }
        }
		#endregion
    
        #region DataManagedObjectView
		        /// <summary>
		/// Property DataManagedObjectView (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("DataManagedObjectView")]
		
		public List<DataManagedObject_ViewStructure> DataManagedObjectView
		{			
			get
			{
                return _dataManagedObjectView;
			}
			
			set
			{
                _dataManagedObjectView = value;
			}
		}

        
        /// <summary>
        /// Property specifying if DataManagedObjectView exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool DataManagedObjectViewSpecified
        {
            get
            {
                // The list is typed as DataManagedObject_ViewStructure, but the element name is
                // DataManagedObjectView as set by the attribute.
                return DataManagedObjectView != null && DataManagedObjectView.Count > 0;
            }
        }
		#endregion
    
        #region PassingTimeView
		        /// <summary>
		/// Property PassingTimeView (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("PassingTimeView")]
		
		public List<PassingTimeView> PassingTimeView
		{			
			get
			{
                return _passingTimeView;
			}
			
			set
			{
                _passingTimeView = value;
			}
		}

        
        /// <summary>
        /// Property specifying if PassingTimeView exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool PassingTimeViewSpecified
        {
            get
            {
                // PassingTimeView is written only when the list holds at least one entry.
                return this.PassingTimeView != null && this.PassingTimeView.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfValue
		        /// <summary>
		/// Property TypeOfValue (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfValue")]
		
		public List<TypeOfValue_VersionStructure> TypeOfValue
		{			
			get
			{
                return _typeOfValue;
			}
			
			set
			{
                _typeOfValue = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfValue exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfValueSpecified
        {
            get
            {
                // The list is typed as TypeOfValue_VersionStructure. Null and empty lists are both
                // left out.
                return TypeOfValue != null && TypeOfValue.Count > 0;
            }
        }
		#endregion
    
        #region PurposeOfGrouping
		        /// <summary>
		/// Property PurposeOfGrouping (Cardinality:0..*) Reason why a Grouping of any kind exists: board, hold, etc.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("PurposeOfGrouping")]
		
		public List<PurposeOfGrouping> PurposeOfGrouping
		{			
			get
			{
                return _purposeOfGrouping;
			}
			
			set
			{
                _purposeOfGrouping = value;
			}
		}

        
        /// <summary>
        /// Property specifying if PurposeOfGrouping exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool PurposeOfGroupingSpecified
        {
            get
            {
                // PurposeOfGrouping is not emitted for an empty list, so an empty collection does
                // not round-trip as an element.
                return this.PurposeOfGrouping != null && this.PurposeOfGrouping.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfCodespaceAssignment
		        /// <summary>
		/// Property TypeOfCodespaceAssignment (Cardinality:0..*) Reservation of part of ID-namespace defined by a Codespace for a purpose that is to be respected by participants in the data model.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfCodespaceAssignment")]
		
		public List<TypeOfCodespaceAssignment> TypeOfCodespaceAssignment
		{			
			get
			{
                return _typeOfCodespaceAssignment;
			}
			
			set
			{
                _typeOfCodespaceAssignment = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfCodespaceAssignment exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfCodespaceAssignmentSpecified
        {
            get
            {
                // This returns true only for a non-null TypeOfCodespaceAssignment list with a
                // count above zero.
                return this.TypeOfCodespaceAssignment != null && this.TypeOfCodespaceAssignment.Count > 0;
            }
        }
		#endregion
    
        #region DataSource
		        /// <summary>
		/// Property DataSource (Cardinality:0..*) Product data source for provision of information.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("DataSource")]
		
		public List<DataSource> DataSource
		{			
			get
			{
                return _dataSource;
			}
			
			set
			{
                _dataSource = value;
			}
		}

        
        /// <summary>
        /// Property specifying if DataSource exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool DataSourceSpecified
        {
            get
            {
                // DataSource elements are left out when the list is null or empty.
                return this.DataSource != null && this.DataSource.Count > 0;
            }
        }
		#endregion
    
        #region Branding
		        /// <summary>
		/// Property Branding (Cardinality:0..*) Marketing Brand.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("Branding")]
		
		public List<Branding> Branding
		{			
			get
			{
                return _branding;
			}
			
			set
			{
                _branding = value;
			}
		}

        
        /// <summary>
        /// Property specifying if Branding exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool BrandingSpecified
        {
            get
            {
                // Branding is omitted unless at least one entry is present.
                return this.Branding != null && this.Branding.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfEntity
		        /// <summary>
		/// Property TypeOfEntity (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfEntity")]
		
		public List<TypeOfEntity_VersionStructure> TypeOfEntity
		{			
			get
			{
                return _typeOfEntity;
			}
			
			set
			{
                _typeOfEntity = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfEntity exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfEntitySpecified
        {
            get
            {
                // The list is typed as TypeOfEntity_VersionStructure. It is written only when
                // non-empty.
                return TypeOfEntity != null && TypeOfEntity.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfOrganisation
		        /// <summary>
		/// Property TypeOfOrganisation (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfOrganisation")]
		
		public List<TypeOfOrganisation> TypeOfOrganisation
		{			
			get
			{
                return _typeOfOrganisation;
			}
			
			set
			{
                _typeOfOrganisation = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfOrganisation exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfOrganisationSpecified
        {
            get
            {
                // TypeOfOrganisation follows the same omit-when-empty rule as every other member
                // paired with a Specified property.
                return this.TypeOfOrganisation != null && this.TypeOfOrganisation.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfOrganisationPart
		        /// <summary>
		/// Property TypeOfOrganisationPart (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfOrganisationPart")]
		
		public List<TypeOfOrganisationPart> TypeOfOrganisationPart
		{			
			get
			{
                return _typeOfOrganisationPart;
			}
			
			set
			{
                _typeOfOrganisationPart = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfOrganisationPart exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfOrganisationPartSpecified
        {
            get
            {
                // TypeOfOrganisationPart is written only when the list is non-null and its count
                // is above zero.
                return this.TypeOfOrganisationPart != null && this.TypeOfOrganisationPart.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfOperation
		        /// <summary>
		/// Property TypeOfOperation (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfOperation")]
		
		public List<TypeOfOperation> TypeOfOperation
		{			
			get
			{
                return _typeOfOperation;
			}
			
			set
			{
                _typeOfOperation = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfOperation exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfOperationSpecified
        {
            get
            {
                // TypeOfOperation is left out for null or empty lists.
                return this.TypeOfOperation != null && this.TypeOfOperation.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfTransfer
		        /// <summary>
		/// Property TypeOfTransfer (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfTransfer")]
		
		public List<TypeOfTransfer> TypeOfTransfer
		{			
			get
			{
                return _typeOfTransfer;
			}
			
			set
			{
                _typeOfTransfer = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfTransfer exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfTransferSpecified
        {
            get
            {
                // TypeOfTransfer is written only if at least one entry exists.
                return this.TypeOfTransfer != null && this.TypeOfTransfer.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfPlace
		        /// <summary>
		/// Property TypeOfPlace (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfPlace")]
		
		public List<TypeOfPlace> TypeOfPlace
		{			
			get
			{
                return _typeOfPlace;
			}
			
			set
			{
                _typeOfPlace = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfPlace exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfPlaceSpecified
        {
            get
            {
                // TypeOfPlace is left out when the list is null or empty.
                return this.TypeOfPlace != null && this.TypeOfPlace.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfLinkSequence
		        /// <summary>
		/// Property TypeOfLinkSequence (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfLinkSequence")]
		
		public List<TypeOfLinkSequence> TypeOfLinkSequence
		{			
			get
			{
                return _typeOfLinkSequence;
			}
			
			set
			{
                _typeOfLinkSequence = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfLinkSequence exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfLinkSequenceSpecified
        {
            get
            {
                // TypeOfLinkSequence is written only when the list is non-empty.
                return this.TypeOfLinkSequence != null && this.TypeOfLinkSequence.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfPoint
		        /// <summary>
		/// Property TypeOfPoint (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfPoint")]
		
		public List<TypeOfPoint> TypeOfPoint
		{			
			get
			{
                return _typeOfPoint;
			}
			
			set
			{
                _typeOfPoint = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfPoint exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfPointSpecified
        {
            get
            {
                // TypeOfPoint is skipped for a null or empty list.
                return this.TypeOfPoint != null && this.TypeOfPoint.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfLink
		        /// <summary>
		/// Property TypeOfLink (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfLink")]
		
		public List<TypeOfLink> TypeOfLink
		{			
			get
			{
                return _typeOfLink;
			}
			
			set
			{
                _typeOfLink = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfLink exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfLinkSpecified
        {
            get
            {
                // TypeOfLink is emitted only when its count is above zero.
                return this.TypeOfLink != null && this.TypeOfLink.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfProjection
		        /// <summary>
		/// Property TypeOfProjection (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfProjection")]
		
		public List<TypeOfProjection> TypeOfProjection
		{			
			get
			{
                return _typeOfProjection;
			}
			
			set
			{
                _typeOfProjection = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfProjection exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfProjectionSpecified
        {
            get
            {
                // TypeOfProjection is omitted when null or empty.
                return this.TypeOfProjection != null && this.TypeOfProjection.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfFeature
		        /// <summary>
		/// Property TypeOfFeature (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfFeature")]
		
		public List<TypeOfFeature> TypeOfFeature
		{			
			get
			{
                return _typeOfFeature;
			}
			
			set
			{
                _typeOfFeature = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfFeature exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFeatureSpecified
        {
            get
            {
                // TypeOfFeature is written only when the list holds entries.
                return this.TypeOfFeature != null && this.TypeOfFeature.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfZone
		        /// <summary>
		/// Property TypeOfZone (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfZone")]
		
		public List<TypeOfZone> TypeOfZone
		{			
			get
			{
                return _typeOfZone;
			}
			
			set
			{
                _typeOfZone = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfZone exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfZoneSpecified
        {
            get
            {
                // TypeOfZone is left out for a null or empty list.
                return this.TypeOfZone != null && this.TypeOfZone.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfResponsibilityRole
		        /// <summary>
		/// Property TypeOfResponsibilityRole (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfResponsibilityRole")]
		
		public List<TypeOfResponsibilityRole> TypeOfResponsibilityRole
		{			
			get
			{
                return _typeOfResponsibilityRole;
			}
			
			set
			{
                _typeOfResponsibilityRole = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfResponsibilityRole exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfResponsibilityRoleSpecified
        {
            get
            {
                // TypeOfResponsibilityRole is written only if non-empty.
                return this.TypeOfResponsibilityRole != null && this.TypeOfResponsibilityRole.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfFrame
		        /// <summary>
		/// Property TypeOfFrame (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfFrame")]
		
		public List<TypeOfFrame> TypeOfFrame
		{			
			get
			{
                return _typeOfFrame;
			}
			
			set
			{
                _typeOfFrame = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfFrame exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFrameSpecified
        {
            get
            {
                // TypeOfFrame is omitted when the list is null or empty.
                return this.TypeOfFrame != null && this.TypeOfFrame.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfEquipment
		        /// <summary>
		/// Property TypeOfEquipment (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfEquipment")]
		
		public List<TypeOfEquipment> TypeOfEquipment
		{			
			get
			{
                return _typeOfEquipment;
			}
			
			set
			{
                _typeOfEquipment = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfEquipment exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfEquipmentSpecified
        {
            get
            {
                // TypeOfEquipment is emitted only with at least one entry.
                return this.TypeOfEquipment != null && this.TypeOfEquipment.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfFacility
		        /// <summary>
		/// Property TypeOfFacility (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfFacility")]
		
		public List<TypeOfFacility> TypeOfFacility
		{			
			get
			{
                return _typeOfFacility;
			}
			
			set
			{
                _typeOfFacility = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfFacility exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFacilitySpecified
        {
            get
            {
                // TypeOfFacility is left out when the list is null or empty.
                return this.TypeOfFacility != null && this.TypeOfFacility.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfModeOfOperation
		        /// <summary>
		/// Property TypeOfModeOfOperation (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfModeOfOperation")]
		
		public List<TypeOfModeOfOperation> TypeOfModeOfOperation
		{			
			get
			{
                return _typeOfModeOfOperation;
			}
			
			set
			{
                _typeOfModeOfOperation = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfModeOfOperation exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfModeOfOperationSpecified
        {
            get
            {
                // TypeOfModeOfOperation is written only when non-empty.
                return this.TypeOfModeOfOperation != null && this.TypeOfModeOfOperation.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfBatteryChemistry
		        /// <summary>
		/// Property TypeOfBatteryChemistry (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfBatteryChemistry")]
		
		public List<TypeOfBatteryChemistry> TypeOfBatteryChemistry
		{			
			get
			{
                return _typeOfBatteryChemistry;
			}
			
			set
			{
                _typeOfBatteryChemistry = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfBatteryChemistry exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfBatteryChemistrySpecified
        {
            get
            {
                // TypeOfBatteryChemistry is omitted for a null or empty list.
                return this.TypeOfBatteryChemistry != null && this.TypeOfBatteryChemistry.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfPlug
		        /// <summary>
		/// Property TypeOfPlug (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfPlug")]
		
		public List<TypeOfPlug> TypeOfPlug
		{			
			get
			{
                return _typeOfPlug;
			}
			
			set
			{
                _typeOfPlug = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfPlug exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfPlugSpecified
        {
            get
            {
                // TypeOfPlug is emitted only when it has entries.
                return this.TypeOfPlug != null && this.TypeOfPlug.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfNotice
		        /// <summary>
		/// Property TypeOfNotice (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfNotice")]
		
		public List<TypeOfNotice> TypeOfNotice
		{			
			get
			{
                return _typeOfNotice;
			}
			
			set
			{
                _typeOfNotice = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfNotice exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfNoticeSpecified
        {
            get
            {
                // TypeOfNotice is skipped when the list is null or empty.
                return this.TypeOfNotice != null && this.TypeOfNotice.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfDeliveryVariant
		        /// <summary>
		/// Property TypeOfDeliveryVariant (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfDeliveryVariant")]
		
		public List<TypeOfDeliveryVariant> TypeOfDeliveryVariant
		{			
			get
			{
                return _typeOfDeliveryVariant;
			}
			
			set
			{
                _typeOfDeliveryVariant = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfDeliveryVariant exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfDeliveryVariantSpecified
        {
            get
            {
                // TypeOfDeliveryVariant is written only if non-empty.
                return this.TypeOfDeliveryVariant != null && this.TypeOfDeliveryVariant.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfService
		        /// <summary>
		/// Property TypeOfService (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfService")]
		
		public List<TypeOfService> TypeOfService
		{			
			get
			{
                return _typeOfService;
			}
			
			set
			{
                _typeOfService = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfService exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfServiceSpecified
        {
            get
            {
                // TypeOfService is omitted when null or empty.
                return this.TypeOfService != null && this.TypeOfService.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfCongestion
		        /// <summary>
		/// Property TypeOfCongestion (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfCongestion")]
		
		public List<TypeOfCongestion> TypeOfCongestion
		{			
			get
			{
                return _typeOfCongestion;
			}
			
			set
			{
                _typeOfCongestion = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfCongestion exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfCongestionSpecified
        {
            get
            {
                // TypeOfCongestion is emitted only when it has at least one entry.
                return this.TypeOfCongestion != null && this.TypeOfCongestion.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfActivation
		        /// <summary>
		/// Property TypeOfActivation (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfActivation")]
		
		public List<TypeOfActivation> TypeOfActivation
		{			
			get
			{
                return _typeOfActivation;
			}
			
			set
			{
                _typeOfActivation = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfActivation exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfActivationSpecified
        {
            get
            {
                // TypeOfActivation is left out when null or empty.
                return this.TypeOfActivation != null && this.TypeOfActivation.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfLine
		        /// <summary>
		/// Property TypeOfLine (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfLine")]
		
		public List<TypeOfLine> TypeOfLine
		{			
			get
			{
                return _typeOfLine;
			}
			
			set
			{
                _typeOfLine = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfLine exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfLineSpecified
        {
            get
            {
                // TypeOfLine is written only when non-empty.
                return this.TypeOfLine != null && this.TypeOfLine.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfJourneyPattern
		        /// <summary>
		/// Property TypeOfJourneyPattern (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfJourneyPattern")]
		
		public List<TypeOfJourneyPattern> TypeOfJourneyPattern
		{			
			get
			{
                return _typeOfJourneyPattern;
			}
			
			set
			{
                _typeOfJourneyPattern = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfJourneyPattern exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfJourneyPatternSpecified
        {
            get
            {
                // TypeOfJourneyPattern is omitted when null or empty.
                return this.TypeOfJourneyPattern != null && this.TypeOfJourneyPattern.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfPassengerInformationEquipment
		        /// <summary>
		/// Property TypeOfPassengerInformationEquipment (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfPassengerInformationEquipment")]
		
		public List<TypeOfPassengerInformationEquipment> TypeOfPassengerInformationEquipment
		{			
			get
			{
                return _typeOfPassengerInformationEquipment;
			}
			
			set
			{
                _typeOfPassengerInformationEquipment = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfPassengerInformationEquipment exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfPassengerInformationEquipmentSpecified
        {
            get
            {
                // TypeOfPassengerInformationEquipment is written only if the list holds entries.
                return this.TypeOfPassengerInformationEquipment != null && this.TypeOfPassengerInformationEquipment.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfTimeDemandType
		        /// <summary>
		/// Property TypeOfTimeDemandType (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfTimeDemandType")]
		
		public List<TypeOfTimeDemandType> TypeOfTimeDemandType
		{			
			get
			{
                return _typeOfTimeDemandType;
			}
			
			set
			{
                _typeOfTimeDemandType = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfTimeDemandType exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfTimeDemandTypeSpecified
        {
            get
            {
                // TypeOfTimeDemandType is left out when null or empty.
                return this.TypeOfTimeDemandType != null && this.TypeOfTimeDemandType.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfFlexibleService
		        /// <summary>
		/// Property TypeOfFlexibleService (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfFlexibleService")]
		
		public List<TypeOfFlexibleService> TypeOfFlexibleService
		{			
			get
			{
                return _typeOfFlexibleService;
			}
			
			set
			{
                _typeOfFlexibleService = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfFlexibleService exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFlexibleServiceSpecified
        {
            get
            {
                // TypeOfFlexibleService is emitted only when non-empty.
                return this.TypeOfFlexibleService != null && this.TypeOfFlexibleService.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfAccessRightAssignment
		        /// <summary>
		/// Property TypeOfAccessRightAssignment (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfAccessRightAssignment")]
		
		public List<TypeOfAccessRightAssignment> TypeOfAccessRightAssignment
		{			
			get
			{
                return _typeOfAccessRightAssignment;
			}
			
			set
			{
                _typeOfAccessRightAssignment = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfAccessRightAssignment exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfAccessRightAssignmentSpecified
        {
            get
            {
                // TypeOfAccessRightAssignment is omitted for a null or empty list.
                return this.TypeOfAccessRightAssignment != null && this.TypeOfAccessRightAssignment.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfFareProduct
		        /// <summary>
		/// Property TypeOfFareProduct (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfFareProduct")]
		
		public List<TypeOfFareProduct> TypeOfFareProduct
		{			
			get
			{
                return _typeOfFareProduct;
			}
			
			set
			{
                _typeOfFareProduct = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfFareProduct exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFareProductSpecified
        {
            get
            {
                // TypeOfFareProduct is written only when at least one entry exists.
                return this.TypeOfFareProduct != null && this.TypeOfFareProduct.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfTariff
		        /// <summary>
		/// Property TypeOfTariff (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfTariff")]
		
		public List<TypeOfTariff> TypeOfTariff
		{			
			get
			{
                return _typeOfTariff;
			}
			
			set
			{
                _typeOfTariff = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfTariff exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfTariffSpecified
        {
            get
            {
                // TypeOfTariff is skipped when null or empty.
                return this.TypeOfTariff != null && this.TypeOfTariff.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfFareStructureElement
		        /// <summary>
		/// Property TypeOfFareStructureElement (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfFareStructureElement")]
		
		public List<TypeOfFareStructureElement> TypeOfFareStructureElement
		{			
			get
			{
                return _typeOfFareStructureElement;
			}
			
			set
			{
                _typeOfFareStructureElement = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfFareStructureElement exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFareStructureElementSpecified
        {
            get
            {
                // TypeOfFareStructureElement is written only if non-empty.
                return this.TypeOfFareStructureElement != null && this.TypeOfFareStructureElement.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfFareStructureFactor
		        /// <summary>
		/// Property TypeOfFareStructureFactor (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfFareStructureFactor")]
		
		public List<TypeOfFareStructureFactor> TypeOfFareStructureFactor
		{			
			get
			{
                return _typeOfFareStructureFactor;
			}
			
			set
			{
                _typeOfFareStructureFactor = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfFareStructureFactor exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFareStructureFactorSpecified
        {
            get
            {
                // TypeOfFareStructureFactor is omitted when null or empty.
                return this.TypeOfFareStructureFactor != null && this.TypeOfFareStructureFactor.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfSalesOfferPackage
		        /// <summary>
		/// Property TypeOfSalesOfferPackage (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfSalesOfferPackage")]
		
		public List<TypeOfSalesOfferPackage> TypeOfSalesOfferPackage
		{			
			get
			{
                return _typeOfSalesOfferPackage;
			}
			
			set
			{
                _typeOfSalesOfferPackage = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfSalesOfferPackage exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfSalesOfferPackageSpecified
        {
            get
            {
                // TypeOfSalesOfferPackage is emitted only when it has entries.
                return this.TypeOfSalesOfferPackage != null && this.TypeOfSalesOfferPackage.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfTravelDocument
		        /// <summary>
		/// Property TypeOfTravelDocument (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfTravelDocument")]
		
		public List<TypeOfTravelDocument> TypeOfTravelDocument
		{			
			get
			{
                return _typeOfTravelDocument;
			}
			
			set
			{
                _typeOfTravelDocument = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfTravelDocument exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfTravelDocumentSpecified
        {
            get
            {
                // TypeOfTravelDocument is left out when null or empty.
                return this.TypeOfTravelDocument != null && this.TypeOfTravelDocument.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfRetailDevice
		        /// <summary>
		/// Property TypeOfRetailDevice (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfRetailDevice")]
		
		public List<TypeOfRetailDevice> TypeOfRetailDevice
		{			
			get
			{
                return _typeOfRetailDevice;
			}
			
			set
			{
                _typeOfRetailDevice = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfRetailDevice exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfRetailDeviceSpecified
        {
            get
            {
                // TypeOfRetailDevice is written only when non-empty.
                return this.TypeOfRetailDevice != null && this.TypeOfRetailDevice.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfFareContract
		        /// <summary>
		/// Property TypeOfFareContract (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfFareContract")]
		
		public List<TypeOfFareContract> TypeOfFareContract
		{			
			get
			{
                return _typeOfFareContract;
			}
			
			set
			{
                _typeOfFareContract = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfFareContract exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFareContractSpecified
        {
            get
            {
                // TypeOfFareContract is omitted for a null or empty list.
                return this.TypeOfFareContract != null && this.TypeOfFareContract.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfFareContractEntry
		        /// <summary>
		/// Property TypeOfFareContractEntry (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfFareContractEntry")]
		
		public List<TypeOfFareContractEntry> TypeOfFareContractEntry
		{			
			get
			{
                return _typeOfFareContractEntry;
			}
			
			set
			{
                _typeOfFareContractEntry = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfFareContractEntry exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfFareContractEntrySpecified
        {
            get
            {
                // TypeOfFareContractEntry is emitted only with at least one entry.
                return this.TypeOfFareContractEntry != null && this.TypeOfFareContractEntry.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfCustomerAccount
		        /// <summary>
		/// Property TypeOfCustomerAccount (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfCustomerAccount")]
		
		public List<TypeOfCustomerAccount> TypeOfCustomerAccount
		{			
			get
			{
                return _typeOfCustomerAccount;
			}
			
			set
			{
                _typeOfCustomerAccount = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfCustomerAccount exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfCustomerAccountSpecified
        {
            get
            {
                // TypeOfCustomerAccount is skipped when null or empty.
                return this.TypeOfCustomerAccount != null && this.TypeOfCustomerAccount.Count > 0;
            }
        }
		#endregion
    
        #region CustomerAccountStatus
		        /// <summary>
		/// Property CustomerAccountStatus (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("CustomerAccountStatus")]
		
		public List<CustomerAccountStatus> CustomerAccountStatus
		{			
			get
			{
                return _customerAccountStatus;
			}
			
			set
			{
                _customerAccountStatus = value;
			}
		}

        
        /// <summary>
        /// Property specifying if CustomerAccountStatus exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool CustomerAccountStatusSpecified
        {
            get
            {
                // CustomerAccountStatus is written only if non-empty.
                return this.CustomerAccountStatus != null && this.CustomerAccountStatus.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfMobilityService
		        /// <summary>
		/// Property TypeOfMobilityService (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfMobilityService")]
		
		public List<TypeOfMobilityService> TypeOfMobilityService
		{			
			get
			{
                return _typeOfMobilityService;
			}
			
			set
			{
                _typeOfMobilityService = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfMobilityService exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfMobilityServiceSpecified
        {
            get
            {
                // TypeOfMobilityService is omitted when null or empty.
                return this.TypeOfMobilityService != null && this.TypeOfMobilityService.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfValidity
		        /// <summary>
		/// Property TypeOfValidity (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfValidity")]
		
		public List<TypeOfValidity> TypeOfValidity
		{			
			get
			{
                return _typeOfValidity;
			}
			
			set
			{
                _typeOfValidity = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfValidity exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfValiditySpecified
        {
            get
            {
                // TypeOfValidity is emitted only when the list holds entries.
                return this.TypeOfValidity != null && this.TypeOfValidity.Count > 0;
            }
        }
		#endregion
    
        #region TypeOfVersion
		        /// <summary>
		/// Property TypeOfVersion (Cardinality:0..*) Type of version , used for classifying versions.
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("TypeOfVersion")]
		
		public List<TypeOfVersion> TypeOfVersion
		{			
			get
			{
                return _typeOfVersion;
			}
			
			set
			{
                _typeOfVersion = value;
			}
		}

        
        /// <summary>
        /// Property specifying if TypeOfVersion exists, used for XML Serialization
        /// </summary>
        /// <returns>true when collection is not empty</returns>
        [System.Xml.Serialization.XmlIgnore]
        public bool TypeOfVersionSpecified
        {
            get
            {
                // TypeOfVersion is left out when null or empty.
                return this.TypeOfVersion != null && this.TypeOfVersion.Count > 0;
            }
        }
		#endregion
    
        #region OpenTransportMode
		        /// <summary>
		/// Property OpenTransportMode (Cardinality:0..*) 
		/// </summary>
		// Cardinality:0..*
		 [System.Xml.Serialization.XmlElement("OpenTransportMode")]
		
		public List<OpenTransportMode> OpenTransportMode
		{			
			get
			{
                // OpenTransportMode has no companion Specified property. Whether it is written
                // depends only on the list and the serializer's handling of XmlElement lists.
                return _openTransportMode;
			}
			
			set
			{
                // Like the other setters, this keeps the caller's list reference rather than a
                // copy.
                _openTransportMode = value;
			}
		}
		#endregion
    
	    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for Route.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("Route_VersionStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleRoute_VersionStructure)), System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleRoute)), System.Xml.Serialization.XmlIncludeAttribute(typeof(Route))]
	public class Route_VersionStructure : LinkSequence_VersionStructure {

		/// <summary>
		/// Reference to Line on which Route operates. Mandatory.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LineRef")]
		public LineRefStructure LineRef {
			// No Specified flag, so a null LineRef is just omitted, even though the doc comment
			// calls it mandatory.
			get;
			set;
		}

		/// <summary>
		/// The (default) direction type of the journey.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DirectionType")]
		public DirectionTypeEnumeration DirectionType {
			// When the element is absent, this holds the enum's default value. Read
			// DirectionTypeSpecified to tell a real value from "not given".
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the DirectionType property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DirectionTypeSpecified {
			// Must be true for DirectionType to be emitted. Assigning DirectionType does not set
			// it.
			get;
			set;
		}
		
		/// <summary>
		/// Reference to Direction. Defined independently in a Route's definition as a commercial identity distinct from the operational direction of a service, although normally displayed to passenger.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DirectionRef")]
		public DirectionRefStructure DirectionRef {
			get;
			set;
		}
		
		/// <summary>
		/// Ordered List of points on a route.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("pointsInSequence")]
		public PointsOnRoute_RelStructure PointsInSequence {
			// The element name is the lower-case pointsInSequence container. Renaming the
			// XmlElement breaks reading of existing documents.
			get;
			set;
		}
		
		/// <summary>
		/// Reference to Route that is the inverse equivalent of this Route.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("InverseRouteRef")]
		public RouteRefStructure InverseRouteRef {
			// Points at another Route by reference rather than holding it inline, so no cycle
			// forms when the object graph is serialized.
			get;
			set;
		}
		
		/// <summary>
		/// Reference to an individual flexible line on which a flexible route is provided.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
		public FlexibleLineRefStructure FlexibleLineRef {
			get;
			set;
		}
	}
}

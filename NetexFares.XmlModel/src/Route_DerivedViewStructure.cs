namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Derived View of a Route.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("Route_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteView))]
	public class Route_DerivedViewStructure : DerivedViewStructure {

		/// <summary>
		/// Reference to version agnostic route of which this is a view. Mandatory.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RouteRef")]
		public RouteRefStructure RouteRef {
			// A reference type with no Specified flag, so the element is written whenever this is
			// non-null. The doc comment calls it mandatory, but a null here is not rejected.
			get;
			set;
		}
		
		/// <summary>
		/// Mode of transport of route . Optional.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleMode")]
		public AllVehicleModesOfTransportEnumeration VehicleMode {
			// An enum is a value type and cannot be null, so presence is tracked only by
			// VehicleModeSpecified. Setting this alone does not make the element appear.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the VehicleMode property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VehicleModeSpecified {
			// Must be set to true by hand after assigning VehicleMode, or the mode is left out
			// when writing. On reading, it shows whether the element was actually present.
			get;
			set;
		}
		
		/// <summary>
		/// A distinctive designation of the route as a whole from the point of view of the passenger.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Name")]
		public MultilingualString Name {
			get;
			set;
		}
		
		/// <summary>
		/// Line on which Route operates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LineRef")]
		public LineRefStructure LineRef {
			// LineRef, LineView, LinkSequenceProjectionRef and FlexibleLineRef are independent
			// nullable properties. Nothing here prevents several being set at once, and each
			// non-null one is written.
			get;
			set;
		}

		/// <summary>
		/// LineView on which Route operates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LineView")]
		public LineView LineView {
			get;
			set;
		}

		/// <summary>
		/// A view of the generic concept of a Direction (a Route's direction, commercialised under a name) that is directly compatible with the Direction of its service journey.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DirectionView")]
		public DirectionView DirectionView {
			get;
			set;
		}

		/// <summary>
		/// Reference to a LinkSequenceProjection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjectionRef")]
		public LinkSequenceProjectionRefStructure LinkSequenceProjectionRef {
			get;
			set;
		}
		
		/// <summary>
		/// Flexible Line on which Route operates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
		public FlexibleLineRefStructure FlexibleLineRef {
			get;
			set;
		}
	}
}

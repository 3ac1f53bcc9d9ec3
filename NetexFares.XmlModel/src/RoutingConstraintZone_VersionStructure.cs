namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for RoutingConstraintZone.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("RoutingConstraintZone_VersionStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(RoutingConstraintZone))]
	public class RoutingConstraintZone_VersionStructure : Zone_VersionStructure {

		/// <summary>
		/// 
		///             Whether points in zone are only available for travel on service, or interchange to other services. Default is 'forAlightingOnly'.
		///          
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ZoneUse")]
		public ZoneUseEnumeration ZoneUse {
			// When absent, this holds the enum's default value, not the 'forAlightingOnly' the doc
			// comment names. Any documented default has to be applied by the caller, using
			// ZoneUseSpecified.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the ZoneUse property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ZoneUseSpecified {
			// Must be true, or ZoneUse is not written.
			get;
			set;
		}
		
		/// <summary>
		/// Maximum Speed of Service in km/h.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MaximumSpeed")]
		public decimal MaximumSpeed {
			// Stored as decimal, so values such as 80.5 round-trip without binary rounding. The
			// unit is km/h, per the doc comment, and no range is checked.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the MaximumSpeed property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaximumSpeedSpecified {
			// A MaximumSpeed of 0 with this flag false means no speed was given, not a speed of
			// zero. With the flag true, 0 is written.
			get;
			set;
		}
		
		/// <summary>
		/// ScheduledStopPoints used in the definition of the restricted zone.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("pointsInPattern")]
		public PointsInJourneyPattern_RelStructure PointsInPattern {
			get;
			set;
		}
		
		/// <summary>
		/// Lines to which restriction applies.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("lines")]
		public LineRefs_RelStructure Lines {
			// The container element is lower-case lines and wraps the references, unlike
			// GroupOfLinesRef and NetworkRef, which are single direct elements.
			get;
			set;
		}

		/// <summary>
		/// Reference to a GroupOfLines to which restriction applies.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("GroupOfLinesRef")]
		public GroupOfLinesRefStructure GroupOfLinesRef {
			get;
			set;
		}

		/// <summary>
		/// Network to which constraint applies.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NetworkRef")]
		public NetworkRefStructure NetworkRef {
			get;
			set;
		}
	}
}

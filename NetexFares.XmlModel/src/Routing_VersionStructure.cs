namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///          A routing constraint .
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("Routing_VersionStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(Routing))]
	public class Routing_VersionStructure : UsageParameter_VersionStructure {

		/// <summary>
		/// Whether the route is restricted. Default is false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("IsRestricted")]
		public bool IsRestricted {
			// A plain bool reads false both when the element says false and when it is absent.
			// Only IsRestrictedSpecified tells the two apart.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the IsRestricted property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsRestrictedSpecified {
			// Must be true for IsRestricted to be emitted, even when the value is false.
			get;
			set;
		}
		
		/// <summary>
		/// Whether the inverse route should be identical to this routing, allowing inverses of fares and itineraries to be derived from fares on this routing. Default is false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ReturnRouteIdentical")]
		public bool ReturnRouteIdentical {
			// The same presence rule as IsRestricted applies. The documented default of false
			// coincides with the bool default, but that default is still not written unless the
			// flag is set.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the ReturnRouteIdentical property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRouteIdenticalSpecified {
			// Set this to true to write ReturnRouteIdentical explicitly.
			get;
			set;
		}
		
		/// <summary>
		/// Whether route should  only operate forwards in direction.  Default is false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ForwardsOnly")]
		public bool ForwardsOnly {
			// When the element is absent, this reads false, and ForwardsOnlySpecified stays false.
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the ForwardsOnly property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForwardsOnlySpecified {
			// Controls whether ForwardsOnly is written.
			get;
			set;
		}
		
		/// <summary>
		/// Whether there is a cross border leg in the route.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CrossBorder")]
		public bool CrossBorder {
			// No default is documented. Without CrossBorderSpecified, false cannot be told apart
			// from "unknown".
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the CrossBorder property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CrossBorderSpecified {
			// Must be true for CrossBorder to be emitted.
			get;
			set;
		}
	}
}

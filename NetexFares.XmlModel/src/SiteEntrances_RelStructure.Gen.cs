/*
 * Holds the entrances that belong to a site, either as references or as full entrance objects, for
 * reading and writing the NeTEx siteEntrances XML through XmlSerializer. Each kind of entrance has
 * its own list, and each list is written as repeated elements with its own element name. Every
 * list has a matching read-only Specified property that reports true only when the list is
 * non-null and has at least one item. XmlSerializer reads that property before writing, so null
 * and empty lists both produce no XML. Nothing ties the lists to one another: any mix of them may
 * be filled at once.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	
	///<summary>
	/// Relationship Structure for place Entrances.
	///</summary>
	[System.Serializable()]
	[XmlType("siteEntrances_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class SiteEntrances_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// Serialization goes through the public properties, not these fields. Each property setter
		/// stores the caller's List reference as it is, so later changes the caller makes to that
		/// list show up in the output.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<EntranceRefStructure> _entranceRef;
		
		/// <summary>
		/// Typed as the base entrance structure. A derived instance such as a StopPlaceEntrance put
		/// in this list is written as an Entrance element with an xsi:type attribute, made possible
		/// by the XmlInclude list on the base class. The same object put in the StopPlaceEntrance
		/// list is written as a StopPlaceEntrance element instead.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<SiteEntrance_VersionStructure> _entrance;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<ParkingEntranceRefStructure> _parkingEntranceRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<ParkingPassengerEntranceRef> _parkingPassengerEntranceRef;

        [XmlIgnore()]
		private System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> _parkingEntranceForVehiclesRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<PointOfInterestEntranceRefStructure> _pointOfInterestEntranceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<PointOfInterestVehicleEntranceRefStructure> _pointOfInterestVehicleEntranceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<VehicleEntranceRefStructure> _vehicleEntranceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<StopPlaceEntranceRefStructure> _stopPlaceEntranceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<StopPlaceVehicleEntranceRefStructure> _stopPlaceVehicleEntranceRef;
		
		/// <summary>
		/// From here on the lists hold full entrance objects of one concrete type each. Each one is
		/// paired with a reference list of the same kind declared above.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<ParkingEntranceForVehicles> _parkingEntranceForVehicles;

        [XmlIgnore()]
        private System.Collections.Generic.List<ParkingPassengerEntrance> _parkingPassengerEntrance;

        [XmlIgnore()]
		private System.Collections.Generic.List<PointOfInterestEntrance> _pointOfInterestEntrance;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<PointOfInterestVehicleEntrance> _pointOfInterestVehicleEntrance;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<VehicleEntrance> _vehicleEntrance;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<StopPlaceEntrance> _stopPlaceEntrance;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<StopPlaceVehicleEntrance> _stopPlaceVehicleEntrance;
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one EntranceRef sibling element per item,
		/// with no wrapping element. For example, a list of two refs gives two consecutive
		/// EntranceRef elements.
		/// </summary>
		[XmlElement("EntranceRef")]
		public System.Collections.Generic.List<EntranceRefStructure> EntranceRef {
			get {
				// Returns null until a list is assigned, because nothing here creates one. Callers
				// must check for null, or assign a list, before adding items.
				return this._entranceRef;
			}
			set {
				// Stores any value without checks: null, an empty list and duplicate items are all
				// accepted. Duplicates are written once per occurrence.
				this._entranceRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the EntranceRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool EntranceRefSpecified {
			// XmlSerializer uses a public bool named after the member plus "Specified" to decide
			// whether to write that member. With no setter, the value always comes from the list.
			// For example, null gives false, an empty list gives false, and a list of three gives
			// true and three elements.
			get {
				return ((this.EntranceRef != null) 
							&& (this.EntranceRef.Count != 0));
			}
		}
		
		/// <summary>
		/// The element name is the same as the XmlRoot name declared on
		/// SiteEntrance_VersionStructure.
		/// </summary>
		[XmlElement("Entrance")]
		public System.Collections.Generic.List<SiteEntrance_VersionStructure> Entrance {
			get {
				return this._entrance;
			}
			set {
				this._entrance = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the Entrance property is set.
		///</summary>
		[XmlIgnore()]
		public bool EntranceSpecified {
			get {
				// The null test comes first so that Count is never read on a null list; the &&
				// stops evaluation before that can happen.
				return ((this.Entrance != null) 
							&& (this.Entrance.Count != 0));
			}
		}
		
		[XmlElement("ParkingEntranceRef")]
		public System.Collections.Generic.List<ParkingEntranceRefStructure> ParkingEntranceRef {
			get {
				return this._parkingEntranceRef;
			}
			set {
				this._parkingEntranceRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the ParkingEntranceRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool ParkingEntranceRefSpecified {
			get {
				return ((this.ParkingEntranceRef != null) 
							&& (this.ParkingEntranceRef.Count != 0));
			}
		}
		
		/// <summary>
		/// The element type here is ParkingPassengerEntranceRef, not a name ending in RefStructure
		/// like its neighbours. Its XML shape comes from that type's own mapping.
		/// </summary>
		[XmlElement("ParkingPassengerEntranceRef")]
		public System.Collections.Generic.List<ParkingPassengerEntranceRef> ParkingPassengerEntranceRef {
			get {
				return this._parkingPassengerEntranceRef;
			}
			set {
				this._parkingPassengerEntranceRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the ParkingPassengerEntranceRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool ParkingPassengerEntranceRefSpecified {
			get {
				return ((this.ParkingPassengerEntranceRef != null) 
							&& (this.ParkingPassengerEntranceRef.Count != 0));
			}
		}
		
		[XmlElement("ParkingEntranceForVehiclesRef")]
		public System.Collections.Generic.List<ParkingEntranceForVehiclesRefStructure> ParkingEntranceForVehiclesRef {
			get {
				return this._parkingEntranceForVehiclesRef;
			}
			set {
				this._parkingEntranceForVehiclesRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the ParkingEntranceForVehiclesRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool ParkingEntranceForVehiclesRefSpecified {
			get {
				// Count is never negative, so != 0 gives the same result as > 0.
				return ((this.ParkingEntranceForVehiclesRef != null) 
							&& (this.ParkingEntranceForVehiclesRef.Count != 0));
			}
		}
		
		[XmlElement("PointOfInterestEntranceRef")]
		public System.Collections.Generic.List<PointOfInterestEntranceRefStructure> PointOfInterestEntranceRef {
			get {
				return this._pointOfInterestEntranceRef;
			}
			set {
				this._pointOfInterestEntranceRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the PointOfInterestEntranceRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool PointOfInterestEntranceRefSpecified {
			get {
				return ((this.PointOfInterestEntranceRef != null) 
							&& (this.PointOfInterestEntranceRef.Count != 0));
			}
		}
		
		[XmlElement("PointOfInterestVehicleEntranceRef")]
		public System.Collections.Generic.List<PointOfInterestVehicleEntranceRefStructure> PointOfInterestVehicleEntranceRef {
			get {
				return this._pointOfInterestVehicleEntranceRef;
			}
			set {
				this._pointOfInterestVehicleEntranceRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the PointOfInterestVehicleEntranceRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool PointOfInterestVehicleEntranceRefSpecified {
			get {
				return ((this.PointOfInterestVehicleEntranceRef != null) 
							&& (this.PointOfInterestVehicleEntranceRef.Count != 0));
			}
		}
		
		[XmlElement("VehicleEntranceRef")]
		public System.Collections.Generic.List<VehicleEntranceRefStructure> VehicleEntranceRef {
			get {
				return this._vehicleEntranceRef;
			}
			set {
				this._vehicleEntranceRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the VehicleEntranceRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool VehicleEntranceRefSpecified {
			get {
				return ((this.VehicleEntranceRef != null) 
							&& (this.VehicleEntranceRef.Count != 0));
			}
		}
		
		/// <summary>
		/// Holds references only. Nothing stops the same entrance from also appearing as a full
		/// object in the StopPlaceEntrance list, and both would then be written.
		/// </summary>
		[XmlElement("StopPlaceEntranceRef")]
		public System.Collections.Generic.List<StopPlaceEntranceRefStructure> StopPlaceEntranceRef {
			get {
				return this._stopPlaceEntranceRef;
			}
			set {
				this._stopPlaceEntranceRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the StopPlaceEntranceRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool StopPlaceEntranceRefSpecified {
			get {
				return ((this.StopPlaceEntranceRef != null) 
							&& (this.StopPlaceEntranceRef.Count != 0));
			}
		}
		
		[XmlElement("StopPlaceVehicleEntranceRef")]
		public System.Collections.Generic.List<StopPlaceVehicleEntranceRefStructure> StopPlaceVehicleEntranceRef {
			get {
				return this._stopPlaceVehicleEntranceRef;
			}
			set {
				this._stopPlaceVehicleEntranceRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the StopPlaceVehicleEntranceRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool StopPlaceVehicleEntranceRefSpecified {
			get {
				return ((this.StopPlaceVehicleEntranceRef != null) 
							&& (this.StopPlaceVehicleEntranceRef.Count != 0));
			}
		}
		
		/// <summary>
		/// The property has the same name as its element type. Inside this class, the bare name in
		/// the declaration still resolves to the type, so the list stays typed as
		/// ParkingEntranceForVehicles items.
		/// </summary>
		[XmlElement("ParkingEntranceForVehicles")]
		public System.Collections.Generic.List<ParkingEntranceForVehicles> ParkingEntranceForVehicles {
			get {
				return this._parkingEntranceForVehicles;
			}
			set {
				this._parkingEntranceForVehicles = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the ParkingEntranceForVehicles property is set.
		///</summary>
		[XmlIgnore()]
		public bool ParkingEntranceForVehiclesSpecified {
			get {
				return ((this.ParkingEntranceForVehicles != null) 
							&& (this.ParkingEntranceForVehicles.Count != 0));
			}
		}
		
		[XmlElement("ParkingPassengerEntrance")]
		public System.Collections.Generic.List<ParkingPassengerEntrance> ParkingPassengerEntrance {
			get {
				return this._parkingPassengerEntrance;
			}
			set {
				this._parkingPassengerEntrance = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the ParkingPassengerEntrance property is set.
		///</summary>
		[XmlIgnore()]
		public bool ParkingPassengerEntranceSpecified {
			get {
				// Returns false for a list that is present but empty, so clearing the list is
				// enough to stop its elements from being written. Setting it to null is not
				// required.
				return ((this.ParkingPassengerEntrance != null) 
							&& (this.ParkingPassengerEntrance.Count != 0));
			}
		}
		
		[XmlElement("PointOfInterestEntrance")]
		public System.Collections.Generic.List<PointOfInterestEntrance> PointOfInterestEntrance {
			get {
				return this._pointOfInterestEntrance;
			}
			set {
				this._pointOfInterestEntrance = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the PointOfInterestEntrance property is set.
		///</summary>
		[XmlIgnore()]
		public bool PointOfInterestEntranceSpecified {
			get {
				return ((this.PointOfInterestEntrance != null) 
							&& (this.PointOfInterestEntrance.Count != 0));
			}
		}
		
		[XmlElement("PointOfInterestVehicleEntrance")]
		public System.Collections.Generic.List<PointOfInterestVehicleEntrance> PointOfInterestVehicleEntrance {
			get {
				return this._pointOfInterestVehicleEntrance;
			}
			set {
				this._pointOfInterestVehicleEntrance = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the PointOfInterestVehicleEntrance property is set.
		///</summary>
		[XmlIgnore()]
		public bool PointOfInterestVehicleEntranceSpecified {
			get {
				return ((this.PointOfInterestVehicleEntrance != null) 
							&& (this.PointOfInterestVehicleEntrance.Count != 0));
			}
		}
		
		/// <summary>
		/// Holds only VehicleEntrance instances. A vehicle entrance that should carry an xsi:type
		/// under the generic Entrance name belongs in the Entrance list instead.
		/// </summary>
		[XmlElement("VehicleEntrance")]
		public System.Collections.Generic.List<VehicleEntrance> VehicleEntrance {
			get {
				return this._vehicleEntrance;
			}
			set {
				this._vehicleEntrance = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the VehicleEntrance property is set.
		///</summary>
		[XmlIgnore()]
		public bool VehicleEntranceSpecified {
			get {
				return ((this.VehicleEntrance != null) 
							&& (this.VehicleEntrance.Count != 0));
			}
		}
		
		[XmlElement("StopPlaceEntrance")]
		public System.Collections.Generic.List<StopPlaceEntrance> StopPlaceEntrance {
			get {
				return this._stopPlaceEntrance;
			}
			set {
				this._stopPlaceEntrance = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the StopPlaceEntrance property is set.
		///</summary>
		[XmlIgnore()]
		public bool StopPlaceEntranceSpecified {
			get {
				// Reads the property twice. If another thread replaces or clears the list between
				// the two reads, the result can reflect either state.
				return ((this.StopPlaceEntrance != null) 
							&& (this.StopPlaceEntrance.Count != 0));
			}
		}
		
		[XmlElement("StopPlaceVehicleEntrance")]
		public System.Collections.Generic.List<StopPlaceVehicleEntrance> StopPlaceVehicleEntrance {
			get {
				return this._stopPlaceVehicleEntrance;
			}
			set {
				this._stopPlaceVehicleEntrance = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the StopPlaceVehicleEntrance property is set.
		///</summary>
		[XmlIgnore()]
		public bool StopPlaceVehicleEntranceSpecified {
			get {
				// This is the last of the Specified checks, and it has the same shape as the rest.
				// Adding a new list member without a matching Specified property means that
				// member's output is decided only by whether the list is null or empty.
				return ((this.StopPlaceVehicleEntrance != null) 
							&& (this.StopPlaceVehicleEntrance.Count != 0));
			}
		}
	}
}

namespace NetexFares.XmlModel.Model.Netex
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	
	///<summary>
	/// Type for Site Entrance.
	///</summary>
	[System.Serializable()]
	[XmlInclude(typeof(ParkingEntranceForVehicles))]
	[XmlInclude(typeof(ParkingEntranceForVehicles__VersionStructure))]
	[XmlInclude(typeof(ParkingPassengerEntrance))]
	[XmlInclude(typeof(ParkingPassengerEntrance_VersionStructure))]
	[XmlInclude(typeof(PointOfInterestEntrance))]
	[XmlInclude(typeof(PointOfInterestEntrance_VersionStructure))]
	[XmlInclude(typeof(PointOfInterestVehicleEntrance))]
	[XmlInclude(typeof(PointOfInterestVehicleEntrance_VersionStructure))]
	[XmlInclude(typeof(StopPlaceEntrance))]
	[XmlInclude(typeof(StopPlaceEntrance_VersionStructure))]
	[XmlInclude(typeof(StopPlaceVehicleEntrance))]
	[XmlInclude(typeof(StopPlaceVehicleEntrance_VersionStructure))]
	[XmlInclude(typeof(VehicleEntrance))]
	[XmlInclude(typeof(VehicleEntrance_VersionStructure))]
	[XmlType("SiteEntrance_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("Entrance", Namespace="http://www.netex.org.uk/netex")]
	public class SiteEntrance_VersionStructure : SiteComponent_VersionStructure {
		
		/// <summary>
		/// Starts as true to match DefaultValue(true). A document without IsExternal therefore
		/// reads back as true.
		/// </summary>
		[XmlIgnore()]
		private bool _isExternal = true;
		
		/// <summary>
		/// Starts as true to match DefaultValue(true). A missing IsEntry element reads back as
		/// true.
		/// </summary>
		[XmlIgnore()]
		private bool _isEntry = true;
		
		/// <summary>
		/// Starts as true to match DefaultValue(true). A missing IsExit element reads back as true.
		/// </summary>
		[XmlIgnore()]
		private bool _isExit = true;
		
		///<summary>
		/// Public Code.
		///</summary>
		[XmlElement("PublicCode")]
		public string PublicCode {
			get;
			set;
		}
		
		///<summary>
		/// Label of Entrance for use at place.
		///</summary>
		[XmlElement("Label")]
		public MultilingualString Label {
			get;
			set;
		}
		
		///<summary>
		/// Type of Entrance.
		///</summary>
		[XmlElement("EntranceType")]
		public EntranceEnumeration EntranceType {
			get;
			set;
		}
		
		///<summary>
		/// Gets a value indicating whether the EntranceType property is set.
		///</summary>
		[XmlIgnore()]
		public bool EntranceTypeSpecified {
			get;
			set;
		}
		
		///<summary>
		/// Whether regarded as external to the Place: travel can take place between outside and Place without passing through another entrance.
		///</summary>
		[DefaultValue(true)]
		[XmlElement("IsExternal")]
		public bool IsExternal {
			get {
				return this._isExternal;
			}
			set {
				this._isExternal = value;
			}
		}
		
		///<summary>
		/// Whether an entry to the place.
		///</summary>
		[DefaultValue(true)]
		[XmlElement("IsEntry")]
		public bool IsEntry {
			get {
				return this._isEntry;
			}
			set {
				this._isEntry = value;
			}
		}
		
		///<summary>
		/// Whether an exit from the place.
		///</summary>
		[DefaultValue(true)]
		[XmlElement("IsExit")]
		public bool IsExit {
			get {
				return this._isExit;
			}
			set {
				this._isExit = value;
			}
		}
		
		///<summary>
		/// Width of the entrance (metres).
		///</summary>
		[XmlElement("Width")]
		public decimal Width {
			get;
			set;
		}
		
		///<summary>
		/// Gets a value indicating whether the Width property is set.
		///</summary>
		[XmlIgnore()]
		public bool WidthSpecified {
			get;
			set;
		}
		
		///<summary>
		/// Height of the entrance (metres).
		///</summary>
		[XmlElement("Height")]
		public decimal Height {
			get;
			set;
		}
		
		///<summary>
		/// Gets a value indicating whether the Height property is set.
		///</summary>
		[XmlIgnore()]
		public bool HeightSpecified {
			get;
			set;
		}
		
		///<summary>
		/// Whether a kerb has been dropped shortly before the Entrance.
		///</summary>
		[XmlElement("DroppedKerbOutside")]
		public bool DroppedKerbOutside {
			get;
			set;
		}
		
		///<summary>
		/// Gets a value indicating whether the DroppedKerbOutside property is set.
		///</summary>
		[XmlIgnore()]
		public bool DroppedKerbOutsideSpecified {
			get;
			set;
		}
		
		///<summary>
		/// Whether there is a vehicle drop-off point close to the Entrance. 
		///</summary>
		[XmlElement("DropOffPointClose")]
		public bool DropOffPointClose {
			get;
			set;
		}
		
		///<summary>
		/// Gets a value indicating whether the DropOffPointClose property is set.
		///</summary>
		[XmlIgnore()]
		public bool DropOffPointCloseSpecified {
			get;
			set;
		}
	}
}

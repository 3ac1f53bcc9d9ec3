namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	/// A Set of FacilitySites that are available at a a logical place or Site.
	///</summary>
	[System.Serializable()]
	[XmlInclude(typeof(SiteFacilitySet))]
	[XmlType("SiteFacilitySetStructure", Namespace="http://www.netex.org.uk/netex")]
	public class SiteFacilitySetStructure : FacilitySet_VersionStructure {
		
		/// <summary>
		/// The field order does not matter here. The property declaration order below sets the
		/// element order on output: Access, Emergency, Hire, LuggageLocker, LuggageService, Money,
		/// Parking, Staffing.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<string> _moneyFacilityList;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<string> _emergencyServiceList;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<string> _hireFacilityList;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<string> _accessFacilityList;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<string> _parkingFacilityList;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<string> _luggageLockerFacilityList;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<string> _luggageServiceFacilityList;
		
		///<summary>
		/// Type of access.
		///</summary>
		[XmlElement("AccessFacilityList")]
		public System.Collections.Generic.List<string> AccessFacilityList {
			get {
				return this._accessFacilityList;
			}
			set {
				this._accessFacilityList = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the AccessFacilityList property is set.
		///</summary>
		[XmlIgnore()]
		public bool AccessFacilityListSpecified {
			get {
				return ((this.AccessFacilityList != null) 
							&& (this.AccessFacilityList.Count != 0));
			}
		}
		
		[XmlElement("EmergencyServiceList")]
		public System.Collections.Generic.List<string> EmergencyServiceList {
			get {
				return this._emergencyServiceList;
			}
			set {
				this._emergencyServiceList = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the EmergencyServiceList property is set.
		///</summary>
		[XmlIgnore()]
		public bool EmergencyServiceListSpecified {
			get {
				return ((this.EmergencyServiceList != null) 
							&& (this.EmergencyServiceList.Count != 0));
			}
		}
		
		[XmlElement("HireFacilityList")]
		public System.Collections.Generic.List<string> HireFacilityList {
			get {
				return this._hireFacilityList;
			}
			set {
				this._hireFacilityList = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the HireFacilityList property is set.
		///</summary>
		[XmlIgnore()]
		public bool HireFacilityListSpecified {
			get {
				return ((this.HireFacilityList != null) 
							&& (this.HireFacilityList.Count != 0));
			}
		}
		
		[XmlElement("LuggageLockerFacilityList")]
		public System.Collections.Generic.List<string> LuggageLockerFacilityList {
			get {
				return this._luggageLockerFacilityList;
			}
			set {
				this._luggageLockerFacilityList = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the LuggageLockerFacilityList property is set.
		///</summary>
		[XmlIgnore()]
		public bool LuggageLockerFacilityListSpecified {
			get {
				return ((this.LuggageLockerFacilityList != null) 
							&& (this.LuggageLockerFacilityList.Count != 0));
			}
		}
		
		[XmlElement("LuggageServiceFacilityList")]
		public System.Collections.Generic.List<string> LuggageServiceFacilityList {
			get {
				return this._luggageServiceFacilityList;
			}
			set {
				this._luggageServiceFacilityList = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the LuggageServiceFacilityList property is set.
		///</summary>
		[XmlIgnore()]
		public bool LuggageServiceFacilityListSpecified {
			get {
				return ((this.LuggageServiceFacilityList != null) 
							&& (this.LuggageServiceFacilityList.Count != 0));
			}
		}
		
		[XmlElement("MoneyFacilityList")]
		public System.Collections.Generic.List<string> MoneyFacilityList {
			get {
				return this._moneyFacilityList;
			}
			set {
				this._moneyFacilityList = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the MoneyFacilityList property is set.
		///</summary>
		[XmlIgnore()]
		public bool MoneyFacilityListSpecified {
			get {
				return ((this.MoneyFacilityList != null) 
							&& (this.MoneyFacilityList.Count != 0));
			}
		}
		
		///<summary>
		/// Collection of ParkingFacilities.
		///</summary>
		[XmlElement("ParkingFacilityList")]
		public System.Collections.Generic.List<string> ParkingFacilityList {
			get {
				return this._parkingFacilityList;
			}
			set {
				this._parkingFacilityList = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the ParkingFacilityList property is set.
		///</summary>
		[XmlIgnore()]
		public bool ParkingFacilityListSpecified {
			get {
				return ((this.ParkingFacilityList != null) 
							&& (this.ParkingFacilityList.Count != 0));
			}
		}
		
		///<summary>
		/// Extent of Staffing.
		///</summary>
		[XmlElement("Staffing")]
		public StaffingEnumeration Staffing {
			get;
			set;
		}
		
		///<summary>
		/// Gets a value indicating whether the Staffing property is set.
		///</summary>
		[XmlIgnore()]
		public bool StaffingSpecified {
			get;
			set;
		}
	}
}

/*
 * Carries one transport mode plus optional submodes for XmlSerializer. TransportMode is always
 * written, even when it is left at the enumeration's default. Each submode is a pair of a value
 * field and a bool flag, exposed as XSubmode and XSubmodeSpecified. The serializer writes XSubmode
 * only while its flag is true, and it sets the flag to true when it reads that element. Nothing in
 * the class checks that just one submode is set or that it matches TransportMode.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///			
    ///				Type for Martesian extension of VehicleMode enumeration.
    /// 				
    ///			
    /// 		
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportModeStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransportModeStructure {
	
	/// <summary>
	/// This field has no Specified partner, so a new instance serializes with the enumeration's
	/// default value rather than omitting the element.
	/// </summary>
	private AllModesEnumeration transportModeField;

	/// <summary>
	/// Read and written through AirSubmode; its value is left out of the output while
	/// airSubmodeFieldSpecified is false.
	/// </summary>
	private AirSubmodeEnumeration airSubmodeField;

	/// <summary>
	/// Every flag is false on a new instance, so every submode starts out omitted from the output.
	/// </summary>
	private bool airSubmodeFieldSpecified;

	private BusSubmodeEnumeration busSubmodeField;

	private bool busSubmodeFieldSpecified;

	private CoachSubmodeEnumeration coachSubmodeField;

	private bool coachSubmodeFieldSpecified;

	private FunicularSubmodeEnumeration funicularSubmodeField;

	private bool funicularSubmodeFieldSpecified;

	private MetroSubmodeEnumeration metroSubmodeField;

	private bool metroSubmodeFieldSpecified;

	private TramSubmodeEnumeration tramSubmodeField;

	private bool tramSubmodeFieldSpecified;

	private TelecabinSubmodeEnumeration telecabinSubmodeField;

	private bool telecabinSubmodeFieldSpecified;

	private RailSubmodeEnumeration railSubmodeField;

	private bool railSubmodeFieldSpecified;

	private WaterSubmodeEnumeration waterSubmodeField;

	private bool waterSubmodeFieldSpecified;

	private SnowAndIceSubmodeEnumeration snowAndIceSubmodeField;

	private bool snowAndIceSubmodeFieldSpecified;

	private TaxiSubmodeEnumeration taxiSubmodeField;

	private bool taxiSubmodeFieldSpecified;

	private SelfDriveSubmodeEnumeration selfDriveSubmodeField;

	private bool selfDriveSubmodeFieldSpecified;
	/// <summary>
	/// 
	///						Main Transport Mode.
	///					
	///</summary>
       [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
	public AllModesEnumeration TransportMode {
		get {
			return this.transportModeField;
		}
		set {
			// Assigning any value here, including the default, still writes the element, because
			// no flag gates it.
			this.transportModeField = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AirSubmode")]
	public AirSubmodeEnumeration AirSubmode {
		get {
			return this.airSubmodeField;
		}
		set {
			// Setting AirSubmode alone leaves AirSubmodeSpecified false. For example, if
			// TransportMode is set and AirSubmode is assigned, the output holds only the
			// TransportMode element until the flag is also set.
			this.airSubmodeField = value;
		}
	}
	
	/// <summary>
	/// XmlIgnore keeps the flag itself out of the XML. The serializer finds it by the Specified
	/// name suffix and uses it only as a gate.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool AirSubmodeSpecified {
		get {
			return this.airSubmodeFieldSpecified;
		}
		set {
			// Setting this to true while AirSubmode is unassigned writes the enumeration's default
			// value as AirSubmode.
			this.airSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("BusSubmode")]
	public BusSubmodeEnumeration BusSubmode {
		get {
			return this.busSubmodeField;
		}
		set {
			// As with AirSubmode, the value is kept even when BusSubmodeSpecified is false, so
			// clearing the flag hides it from the output without losing it.
			this.busSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool BusSubmodeSpecified {
		get {
			return this.busSubmodeFieldSpecified;
		}
		set {
			// Setting both BusSubmodeSpecified and, say, RailSubmodeSpecified to true writes both
			// submode elements; the class allows any number of submodes at once.
			this.busSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CoachSubmode")]
	public CoachSubmodeEnumeration CoachSubmode {
		get {
			return this.coachSubmodeField;
		}
		set {
			this.coachSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool CoachSubmodeSpecified {
		get {
			return this.coachSubmodeFieldSpecified;
		}
		set {
			this.coachSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FunicularSubmode")]
	public FunicularSubmodeEnumeration FunicularSubmode {
		get {
			return this.funicularSubmodeField;
		}
		set {
			// Reading a document that has FunicularSubmode sets both this field and
			// funicularSubmodeFieldSpecified. Submodes absent from the XML leave their pairs at
			// default and false.
			this.funicularSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool FunicularSubmodeSpecified {
		get {
			return this.funicularSubmodeFieldSpecified;
		}
		set {
			this.funicularSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("MetroSubmode")]
	public MetroSubmodeEnumeration MetroSubmode {
		get {
			return this.metroSubmodeField;
		}
		set {
			this.metroSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool MetroSubmodeSpecified {
		get {
			return this.metroSubmodeFieldSpecified;
		}
		set {
			this.metroSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TramSubmode")]
	public TramSubmodeEnumeration TramSubmode {
		get {
			return this.tramSubmodeField;
		}
		set {
			// Value and flag are independent fields, so changing TramSubmode never touches
			// tramSubmodeFieldSpecified.
			this.tramSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool TramSubmodeSpecified {
		get {
			return this.tramSubmodeFieldSpecified;
		}
		set {
			this.tramSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TelecabinSubmode")]
	public TelecabinSubmodeEnumeration TelecabinSubmode {
		get {
			return this.telecabinSubmodeField;
		}
		set {
			this.telecabinSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool TelecabinSubmodeSpecified {
		get {
			return this.telecabinSubmodeFieldSpecified;
		}
		set {
			this.telecabinSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RailSubmode")]
	public RailSubmodeEnumeration RailSubmode {
		get {
			return this.railSubmodeField;
		}
		set {
			// RailSubmode follows the same rule: it reaches the XML only when RailSubmodeSpecified
			// is true.
			this.railSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool RailSubmodeSpecified {
		get {
			return this.railSubmodeFieldSpecified;
		}
		set {
			this.railSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("WaterSubmode")]
	public WaterSubmodeEnumeration WaterSubmode {
		get {
			return this.waterSubmodeField;
		}
		set {
			this.waterSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool WaterSubmodeSpecified {
		get {
			return this.waterSubmodeFieldSpecified;
		}
		set {
			this.waterSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SnowAndIceSubmode")]
	public SnowAndIceSubmodeEnumeration SnowAndIceSubmode {
		get {
			return this.snowAndIceSubmodeField;
		}
		set {
			this.snowAndIceSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool SnowAndIceSubmodeSpecified {
		get {
			return this.snowAndIceSubmodeFieldSpecified;
		}
		set {
			this.snowAndIceSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiSubmode")]
	public TaxiSubmodeEnumeration TaxiSubmode {
		get {
			return this.taxiSubmodeField;
		}
		set {
			this.taxiSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool TaxiSubmodeSpecified {
		get {
			return this.taxiSubmodeFieldSpecified;
		}
		set {
			// Clearing this flag before serializing drops TaxiSubmode from the output, while the
			// value stays in taxiSubmodeField.
			this.taxiSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Submode of Mode.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SelfDriveSubmode")]
	public SelfDriveSubmodeEnumeration SelfDriveSubmode {
		get {
			return this.selfDriveSubmodeField;
		}
		set {
			// On an instance read from XML, a SelfDriveSubmode assigned later stays out of the
			// output unless SelfDriveSubmodeSpecified is also set. This is because reading sets
			// flags only for elements that were present.
			this.selfDriveSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool SelfDriveSubmodeSpecified {
		// This is the last flag. With every flag false, the element written holds TransportMode
		// alone.
		get {
			return this.selfDriveSubmodeFieldSpecified;
		}
		set {
			this.selfDriveSubmodeFieldSpecified = value;
		}
	}
    }
}

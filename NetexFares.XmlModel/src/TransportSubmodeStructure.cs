/*
 * Holds a bare submode choice for XmlSerializer, with no main mode, and can be serialized on its
 * own as a TransportSubmode root element in the NeTEx namespace. Each of the twelve submodes is a
 * value field paired with a bool flag, exposed as XSubmode and XSubmodeSpecified. The serializer
 * writes an element only while its flag is true, and it sets the flag when it reads that element.
 * With every flag false, the result is an empty TransportSubmode element.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///	
    /// 		
    ///				Mode.
    ///			
    ///		
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("TransportSubmode", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportSubmodeStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransportSubmodeStructure {

	/// <summary>
	/// Meaningful on output only while airSubmodeFieldSpecified is true; otherwise it keeps its
	/// value but is not written.
	/// </summary>
	private AirSubmodeEnumeration airSubmodeField;

	/// <summary>
	/// Every flag starts false, so a new instance omits all submodes.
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
	///						Air transport.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AirSubmode")]
	public AirSubmodeEnumeration AirSubmode {
		get {
			return this.airSubmodeField;
		}
		set {
			// Assigning AirSubmode does not set its flag. For example, assigning it on a new
			// instance and then serializing still gives an empty TransportSubmode element.
			this.airSubmodeField = value;
		}
	}
	
	/// <summary>
	/// XmlIgnore keeps the flag out of the XML. The serializer pairs it with AirSubmode by the
	/// Specified suffix.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool AirSubmodeSpecified {
		get {
			return this.airSubmodeFieldSpecified;
		}
		set {
			this.airSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Bus services.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("BusSubmode")]
	public BusSubmodeEnumeration BusSubmode {
		get {
			return this.busSubmodeField;
		}
		set {
			// Nothing limits how many submodes are set; flagging BusSubmode and CoachSubmode
			// together writes both elements.
			this.busSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool BusSubmodeSpecified {
		get {
			return this.busSubmodeFieldSpecified;
		}
		set {
			// Setting the flag without assigning BusSubmode writes the enumeration's default
			// value.
			this.busSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Coach services.
	///					
	///</summary>
       [System.Xml.Serialization.XmlElementAttribute("CoachSubmode")]
	public CoachSubmodeEnumeration CoachSubmode {
		get {
			return this.coachSubmodeField;
		}
		set {
			// The CoachSubmode value survives flag changes, so toggling CoachSubmodeSpecified
			// switches the element in and out of the output without reassigning it.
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
	///						Funicular services.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FunicularSubmode")]
	public FunicularSubmodeEnumeration FunicularSubmode {
		get {
			return this.funicularSubmodeField;
		}
		set {
			// Reading XML that contains FunicularSubmode stores its value here and sets
			// FunicularSubmodeSpecified. Submodes absent from the XML stay at default and false.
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
	///						Metro services.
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
	///						Tram services.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TramSubmode")]
	public TramSubmodeEnumeration TramSubmode {
		get {
			return this.tramSubmodeField;
		}
		set {
			// Value and flag are separate fields, so clearing TramSubmodeSpecified hides the value
			// from the output without erasing it.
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
	///						Telecabin services.
	///					
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute("TelecabinSubmode")]
	public TelecabinSubmodeEnumeration TelecabinSubmode {
		get {
			return this.telecabinSubmodeField;
		}
		set {
			// The Telecabin value is written only while telecabinSubmodeFieldSpecified holds true.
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
	///						Rail services.
	///					
	///</summary>
       [System.Xml.Serialization.XmlElementAttribute("RailSubmode")]
	public RailSubmodeEnumeration RailSubmode {
		get {
			return this.railSubmodeField;
		}
		set {
			// RailSubmode reaches the XML only when RailSubmodeSpecified is true.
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
	///						Water transport.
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
			// As with every other pair, no code links this flag to the WaterSubmode value.
			this.waterSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Snow and Ice services.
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
	///						Taxi services.
	///					
	///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxiSubmode")]
	public TaxiSubmodeEnumeration TaxiSubmode {
		get {
			return this.taxiSubmodeField;
		}
		set {
			// The Taxi pair follows the same gate: the value is kept here, and whether it is
			// written depends on taxiSubmodeFieldSpecified.
			this.taxiSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool TaxiSubmodeSpecified {
		get {
			return this.taxiSubmodeFieldSpecified;
		}
		set {
			this.taxiSubmodeFieldSpecified = value;
		}
	}
	/// <summary>
	/// 
	///						Self Drive services.
	///					
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute("SelfDriveSubmode")]
	public SelfDriveSubmodeEnumeration SelfDriveSubmode {
		get {
			return this.selfDriveSubmodeField;
		}
		set {
			// Assigning SelfDriveSubmode after deserialization has no effect on the output unless
			// SelfDriveSubmodeSpecified is also set. This is because reading sets flags only for
			// elements that were present.
			this.selfDriveSubmodeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool SelfDriveSubmodeSpecified {
		get {
			return this.selfDriveSubmodeFieldSpecified;
		}
		set {
			// This is the last flag in the class. When all twelve flags are false, every submode
			// is left out.
			this.selfDriveSubmodeFieldSpecified = value;
		}
	}
    }
}

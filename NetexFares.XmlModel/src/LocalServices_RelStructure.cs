/*
 * Holds the local services attached to an aggregate as separate XmlSerializer-bound lists, one per
 * child element name, covering both references to services and full inline service definitions.
 * Each list is paired with a read-only Specified property that is true only when the list exists
 * and holds at least one item, and the serializer consults it before writing that element. On
 * reading, each child is appended to the list whose element name it carries, so services of
 * different kinds end up in different lists. The lists start null and change only through their
 * setters or through deserialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// An ordered list of LocalServices that are part of a ProductTrip  .   Constraint: If startTime is defined then all entries must have a startTime, and the times must be in order.  If startTime is not defined, then no entries may have a startTime.   In cases where order is irrelevant then restricted Unordered variant may be used.
	/// </summary>
	[Serializable()]
	[XmlType("localServices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class LocalServices_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// Backing storage for the list properties below. None of these fields has an initializer
		/// and the class declares no constructor, so a new instance returns null from every list
		/// property. Code that enumerates or adds to a list must first check for null or assign a
		/// new List.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<AssistanceBookingService> _assistanceBookingService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<AssistanceBookingServiceRefStructure> _assistanceBookingServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<AssistanceService> _assistanceService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<AssistanceServiceRefStructure> _assistanceServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<CateringService> _cateringService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<CateringServiceRefStructure> _cateringServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<CommunicationService> _communicationService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<CommunicationServiceRefStructure> _communicationServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<ComplaintsService> _complaintsService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<ComplaintsServiceRefStructure> _complaintsServiceRef;
		
		/// <summary>
		/// Typed on CustomerService_VersionStructure, which LostPropertyService_VersionStructure
		/// extends, so a lost property service can sit here as well as in _lostPropertyService.
		/// Nothing in this class compares the two lists for duplicates.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<CustomerService_VersionStructure> _customerService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<CustomerServiceRefStructure> _customerServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<HireService> _hireService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<HireServiceRefStructure> _hireServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<LeftLuggageService> _leftLuggageService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<LeftLuggageServiceRefStructure> _leftLuggageServiceRef;
		
		/// <summary>
		/// Typed on the abstract LocalService_VersionStructure, so every non-null item is an
		/// instance of one of its concrete subclasses, such as HireService or TicketingService.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<LocalService_VersionStructure> _localService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<LocalServiceRefStructure> _localServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<LostPropertyService> _lostPropertyService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<LostPropertyServiceRefStructure> _lostPropertyServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<LuggageService> _luggageService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<LuggageServiceRefStructure> _luggageServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<MeetingPointService> _meetingPointService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<MeetingPointServiceRefStructure> _meetingPointServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<MoneyService> _moneyService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<MoneyServiceRefStructure> _moneyServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<RetailService> _retailService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<RetailServiceRefStructure> _retailServiceRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<TicketingService> _ticketingService;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<TicketingServiceRefStructure> _ticketingServiceRef;
        /// <summary>
        /// Binds each &lt;LocalServiceRef&gt; child to this list. The element name comes from this
        /// attribute, not from the runtime type. LostPropertyServiceRefStructure derives from
        /// LocalServiceRefStructure, so an instance placed here is written as LocalServiceRef
        /// marked with xsi:type. In LostPropertyServiceRef, the same instance is written under that
        /// element's own name.
        /// </summary>
        [XmlElement("LocalServiceRef")]
		public System.Collections.Generic.List<LocalServiceRefStructure> LocalServiceRef {
			// Returns the stored list itself, not a copy, so items added through the getter are
			// what the serializer later writes.
			get {
				return this._localServiceRef;
			}
			// Stores the caller's reference, and List is a reference type, so later changes the
			// caller makes to that list show up here too. Assigning null drops the element from
			// output.
			set {
				this._localServiceRef = value;
			}
		}
		
		/// <summary>
		/// XmlSerializer looks for a bool named after a member plus Specified and writes the member
		/// only when it is true. Worked case: a null LocalServiceRef gives false, an empty List
		/// gives 0 != 0, which is false, and a list with one item gives true, so one
		/// LocalServiceRef element is written. There is no setter, so the flag always follows the
		/// list and needs no update after a read or an edit.
		/// </summary>
		[XmlIgnore()]
		public bool LocalServiceRefSpecified {
			get {
				return ((this.LocalServiceRef != null) 
							&& (0 != this.LocalServiceRef.Count));
			}
		}
        /// <summary>
        /// The declared item type is abstract, so reading a &lt;LocalService&gt; element needs an
        /// xsi:type that names a concrete subclass, which the serializer knows through the
        /// XmlInclude list on LocalService_VersionStructure. Writing works the other way: a
        /// HireService stored here comes out as &lt;LocalService xsi:type="HireService"&gt;, not as
        /// &lt;HireService&gt;, because the element name comes from this attribute.
        /// </summary>
        [XmlElement("LocalService")]
		public System.Collections.Generic.List<LocalService_VersionStructure> LocalService {
			get {
				return this._localService;
			}
			set {
				this._localService = value;
			}
		}
		
		/// <summary>
		/// Same rule as LocalServiceRefSpecified: false for a null or empty list, so an emptied
		/// list writes no LocalService element at all.
		/// </summary>
		[XmlIgnore()]
		public bool LocalServiceSpecified {
			get {
				return ((this.LocalService != null) 
							&& (0 != this.LocalService.Count));
			}
		}
        /// <summary>
        /// The reference lists from here to MeetingPointServiceRef each hold pointers to services
        /// defined elsewhere, one element name per list. XmlSerializer writes public members in the
        /// order reflection reports them, which in practice follows declaration. So the references
        /// and the LocalService lists come out before the inline definitions, an order that differs
        /// from the field order above. Reordering these properties changes the output order.
        /// </summary>
        [XmlElement("AssistanceBookingServiceRef")]
		public System.Collections.Generic.List<AssistanceBookingServiceRefStructure> AssistanceBookingServiceRef {
			get {
				return this._assistanceBookingServiceRef;
			}
			set {
				this._assistanceBookingServiceRef = value;
			}
		}
		
		/// <summary>
		/// False for a null or empty list. The value is recomputed on every read, so it reflects
		/// whatever the list holds at the moment the serializer asks.
		/// </summary>
		[XmlIgnore()]
		public bool AssistanceBookingServiceRefSpecified {
			get {
				return ((this.AssistanceBookingServiceRef != null) 
							&& (0 != this.AssistanceBookingServiceRef.Count));
			}
		}
        [XmlElement("CommunicationServiceRef")]
		public System.Collections.Generic.List<CommunicationServiceRefStructure> CommunicationServiceRef {
			get {
				return this._communicationServiceRef;
			}
			set {
				this._communicationServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool CommunicationServiceRefSpecified {
			get {
				return ((this.CommunicationServiceRef != null) 
							&& (0 != this.CommunicationServiceRef.Count));
			}
		}
        /// <summary>
        /// A document may carry both a HireServiceRef and a HireService for the same service. They
        /// land in separate lists, and nothing in this class links or compares them.
        /// </summary>
        [XmlElement("HireServiceRef")]
		public System.Collections.Generic.List<HireServiceRefStructure> HireServiceRef {
			get {
				return this._hireServiceRef;
			}
			set {
				this._hireServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool HireServiceRefSpecified {
			get {
				return ((this.HireServiceRef != null) 
							&& (0 != this.HireServiceRef.Count));
			}
		}
        [XmlElement("MoneyServiceRef")]
		public System.Collections.Generic.List<MoneyServiceRefStructure> MoneyServiceRef {
			get {
				return this._moneyServiceRef;
			}
			set {
				this._moneyServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool MoneyServiceRefSpecified {
			get {
				return ((this.MoneyServiceRef != null) 
							&& (0 != this.MoneyServiceRef.Count));
			}
		}
        [XmlElement("RetailServiceRef")]
		public System.Collections.Generic.List<RetailServiceRefStructure> RetailServiceRef {
			get {
				return this._retailServiceRef;
			}
			set {
				this._retailServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool RetailServiceRefSpecified {
			get {
				return ((this.RetailServiceRef != null) 
							&& (0 != this.RetailServiceRef.Count));
			}
		}
        [XmlElement("CateringServiceRef")]
		public System.Collections.Generic.List<CateringServiceRefStructure> CateringServiceRef {
			get {
				return this._cateringServiceRef;
			}
			set {
				this._cateringServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool CateringServiceRefSpecified {
			get {
				return ((this.CateringServiceRef != null) 
							&& (0 != this.CateringServiceRef.Count));
			}
		}
        [XmlElement("TicketingServiceRef")]
		public System.Collections.Generic.List<TicketingServiceRefStructure> TicketingServiceRef {
			get {
				return this._ticketingServiceRef;
			}
			set {
				this._ticketingServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool TicketingServiceRefSpecified {
			get {
				return ((this.TicketingServiceRef != null) 
							&& (0 != this.TicketingServiceRef.Count));
			}
		}
        [XmlElement("AssistanceServiceRef")]
		public System.Collections.Generic.List<AssistanceServiceRefStructure> AssistanceServiceRef {
			get {
				return this._assistanceServiceRef;
			}
			set {
				this._assistanceServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool AssistanceServiceRefSpecified {
			get {
				return ((this.AssistanceServiceRef != null) 
							&& (0 != this.AssistanceServiceRef.Count));
			}
		}
        [XmlElement("CustomerServiceRef")]
		public System.Collections.Generic.List<CustomerServiceRefStructure> CustomerServiceRef {
			get {
				return this._customerServiceRef;
			}
			set {
				this._customerServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool CustomerServiceRefSpecified {
			get {
				return ((this.CustomerServiceRef != null) 
							&& (0 != this.CustomerServiceRef.Count));
			}
		}
        [XmlElement("ComplaintsServiceRef")]
		public System.Collections.Generic.List<ComplaintsServiceRefStructure> ComplaintsServiceRef {
			get {
				return this._complaintsServiceRef;
			}
			set {
				this._complaintsServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool ComplaintsServiceRefSpecified {
			get {
				return ((this.ComplaintsServiceRef != null) 
							&& (0 != this.ComplaintsServiceRef.Count));
			}
		}
        [XmlElement("LostPropertyServiceRef")]
		public System.Collections.Generic.List<LostPropertyServiceRefStructure> LostPropertyServiceRef {
			get {
				return this._lostPropertyServiceRef;
			}
			set {
				this._lostPropertyServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool LostPropertyServiceRefSpecified {
			get {
				return ((this.LostPropertyServiceRef != null) 
							&& (0 != this.LostPropertyServiceRef.Count));
			}
		}
        [XmlElement("LuggageServiceRef")]
		public System.Collections.Generic.List<LuggageServiceRefStructure> LuggageServiceRef {
			get {
				return this._luggageServiceRef;
			}
			set {
				this._luggageServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool LuggageServiceRefSpecified {
			get {
				return ((this.LuggageServiceRef != null) 
							&& (0 != this.LuggageServiceRef.Count));
			}
		}
        [XmlElement("LeftLuggageServiceRef")]
		public System.Collections.Generic.List<LeftLuggageServiceRefStructure> LeftLuggageServiceRef {
			get {
				return this._leftLuggageServiceRef;
			}
			set {
				this._leftLuggageServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool LeftLuggageServiceRefSpecified {
			get {
				return ((this.LeftLuggageServiceRef != null) 
							&& (0 != this.LeftLuggageServiceRef.Count));
			}
		}
        [XmlElement("MeetingPointServiceRef")]
		public System.Collections.Generic.List<MeetingPointServiceRefStructure> MeetingPointServiceRef {
			get {
				return this._meetingPointServiceRef;
			}
			set {
				this._meetingPointServiceRef = value;
			}
		}
		
		[XmlIgnore()]
		public bool MeetingPointServiceRefSpecified {
			get {
				return ((this.MeetingPointServiceRef != null) 
							&& (0 != this.MeetingPointServiceRef.Count));
			}
		}
        /// <summary>
        /// From here on, each list holds full inline definitions of one concrete service type, so
        /// the element name alone identifies the type and items of exactly that type need no
        /// xsi:type. Reading fills the list in the order the matching elements appear.
        /// </summary>
        [XmlElement("AssistanceBookingService")]
		public System.Collections.Generic.List<AssistanceBookingService> AssistanceBookingService {
			get {
				return this._assistanceBookingService;
			}
			set {
				this._assistanceBookingService = value;
			}
		}
		
		[XmlIgnore()]
		public bool AssistanceBookingServiceSpecified {
			get {
				return ((this.AssistanceBookingService != null) 
							&& (0 != this.AssistanceBookingService.Count));
			}
		}
        [XmlElement("CommunicationService")]
		public System.Collections.Generic.List<CommunicationService> CommunicationService {
			get {
				return this._communicationService;
			}
			set {
				this._communicationService = value;
			}
		}
		
		[XmlIgnore()]
		public bool CommunicationServiceSpecified {
			get {
				return ((this.CommunicationService != null) 
							&& (0 != this.CommunicationService.Count));
			}
		}
        /// <summary>
        /// Reading keeps order only within one list. Worked case: the children HireService A,
        /// MoneyService B and HireService C give HireService [A, C] and MoneyService [B]. Writing
        /// them back emits A and C together and B at MoneyService's own position, so the original
        /// A, B, C interleaving cannot be restored from this object.
        /// </summary>
        [XmlElement("HireService")]
		public System.Collections.Generic.List<HireService> HireService {
			get {
				return this._hireService;
			}
			set {
				this._hireService = value;
			}
		}
		
		[XmlIgnore()]
		public bool HireServiceSpecified {
			get {
				return ((this.HireService != null) 
							&& (0 != this.HireService.Count));
			}
		}
        [XmlElement("MoneyService")]
		public System.Collections.Generic.List<MoneyService> MoneyService {
			get {
				return this._moneyService;
			}
			set {
				this._moneyService = value;
			}
		}
		
		[XmlIgnore()]
		public bool MoneyServiceSpecified {
			get {
				return ((this.MoneyService != null) 
							&& (0 != this.MoneyService.Count));
			}
		}
        [XmlElement("RetailService")]
		public System.Collections.Generic.List<RetailService> RetailService {
			get {
				return this._retailService;
			}
			set {
				this._retailService = value;
			}
		}
		
		[XmlIgnore()]
		public bool RetailServiceSpecified {
			get {
				return ((this.RetailService != null) 
							&& (0 != this.RetailService.Count));
			}
		}
        [XmlElement("CateringService")]
		public System.Collections.Generic.List<CateringService> CateringService {
			get {
				return this._cateringService;
			}
			set {
				this._cateringService = value;
			}
		}
		
		[XmlIgnore()]
		public bool CateringServiceSpecified {
			get {
				return ((this.CateringService != null) 
							&& (0 != this.CateringService.Count));
			}
		}
        [XmlElement("TicketingService")]
		public System.Collections.Generic.List<TicketingService> TicketingService {
			get {
				return this._ticketingService;
			}
			set {
				this._ticketingService = value;
			}
		}
		
		[XmlIgnore()]
		public bool TicketingServiceSpecified {
			get {
				return ((this.TicketingService != null) 
							&& (0 != this.TicketingService.Count));
			}
		}
        [XmlElement("AssistanceService")]
		public System.Collections.Generic.List<AssistanceService> AssistanceService {
			get {
				return this._assistanceService;
			}
			set {
				this._assistanceService = value;
			}
		}
		
		[XmlIgnore()]
		public bool AssistanceServiceSpecified {
			get {
				return ((this.AssistanceService != null) 
							&& (0 != this.AssistanceService.Count));
			}
		}
        [XmlElement("LuggageService")]
		public System.Collections.Generic.List<LuggageService> LuggageService {
			get {
				return this._luggageService;
			}
			set {
				this._luggageService = value;
			}
		}
		
		[XmlIgnore()]
		public bool LuggageServiceSpecified {
			get {
				return ((this.LuggageService != null) 
							&& (0 != this.LuggageService.Count));
			}
		}
        /// <summary>
        /// Typed on the base CustomerService_VersionStructure, so it accepts subclasses. A
        /// LostPropertyService stored here is written as &lt;CustomerService
        /// xsi:type="LostPropertyService"&gt;, while the same object in the LostPropertyService
        /// list is written as &lt;LostPropertyService&gt;.
        /// </summary>
        [XmlElement("CustomerService")]
		public System.Collections.Generic.List<CustomerService_VersionStructure> CustomerService {
			get {
				return this._customerService;
			}
			set {
				this._customerService = value;
			}
		}
		
		/// <summary>
		/// True as soon as the list has one item, and subclass instances count like any other item.
		/// So a single LostPropertyService in this list is enough to write a CustomerService
		/// element.
		/// </summary>
		[XmlIgnore()]
		public bool CustomerServiceSpecified {
			get {
				return ((this.CustomerService != null) 
							&& (0 != this.CustomerService.Count));
			}
		}
        [XmlElement("ComplaintsService")]
		public System.Collections.Generic.List<ComplaintsService> ComplaintsService {
			get {
				return this._complaintsService;
			}
			set {
				this._complaintsService = value;
			}
		}
		
		[XmlIgnore()]
		public bool ComplaintsServiceSpecified {
			get {
				return ((this.ComplaintsService != null) 
							&& (0 != this.ComplaintsService.Count));
			}
		}
        [XmlElement("LeftLuggageService")]
		public System.Collections.Generic.List<LeftLuggageService> LeftLuggageService {
			get {
				return this._leftLuggageService;
			}
			set {
				this._leftLuggageService = value;
			}
		}
		
		[XmlIgnore()]
		public bool LeftLuggageServiceSpecified {
			get {
				return ((this.LeftLuggageService != null) 
							&& (0 != this.LeftLuggageService.Count));
			}
		}
        /// <summary>
        /// This class only looks at how many items a list has, never at their contents, so a
        /// PropertyKeptForDuration string on an item passes through as given.
        /// </summary>
        [XmlElement("LostPropertyService")]
		public System.Collections.Generic.List<LostPropertyService> LostPropertyService {
			get {
				return this._lostPropertyService;
			}
			set {
				this._lostPropertyService = value;
			}
		}
		
		[XmlIgnore()]
		public bool LostPropertyServiceSpecified {
			get {
				return ((this.LostPropertyService != null) 
							&& (0 != this.LostPropertyService.Count));
			}
		}
        /// <summary>
        /// This is the final list pair. Supporting a new kind of local service means adding a
        /// field, a list property with its XmlElement name and a matching Specified property.
        /// Otherwise XmlSerializer treats elements of that kind as unknown and skips them on
        /// reading.
        /// </summary>
        [XmlElement("MeetingPointService")]
		public System.Collections.Generic.List<MeetingPointService> MeetingPointService {
			get {
				return this._meetingPointService;
			}
			set {
				this._meetingPointService = value;
			}
		}
		
		[XmlIgnore()]
		public bool MeetingPointServiceSpecified {
			get {
				return ((this.MeetingPointService != null) 
							&& (0 != this.MeetingPointService.Count));
			}
		}
	}
}

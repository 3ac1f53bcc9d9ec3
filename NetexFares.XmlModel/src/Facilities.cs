/*
 * Maps two NeTEx container elements to objects for System.Xml.Serialization. One holds repeated
 * references to four kinds of journey. The other holds fifteen kinds of local service, each with a
 * list of inline entities and a separate list of references. Every list is exposed through a
 * public property whose XmlElement name sets the element tag. Each list is paired with a read-only
 * Specified flag, which XmlSerializer checks before writing that member. A null or empty list
 * therefore writes no elements, and a filled list writes one flat sibling element per item with no
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("explicitJourneyRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class ExplicitJourneyRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// Backing list for DeadRunRef, read and written only through that property. Like every
		/// field in this class it starts null, so the property returns null until a list is
		/// assigned or the serializer fills it. XmlIgnore keeps the private field out of the
		/// mapping, and the XML comes from the public property instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<DeadRunRefStructure> _deadRunRef;

		/// <summary>
		/// Backing list for ServiceJourneyRef. A null value and an empty list give the same XML
		/// result, because the Specified flag treats both as absent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ServiceJourneyRefStructure> _serviceJourneyRef;

		/// <summary>
		/// Backing list for TemplateServiceJourneyRef. Starts null and never receives a default
		/// list from this class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TemplateServiceJourneyRefStructure> _templateServiceJourneyRef;

		/// <summary>
		/// Backing list for VehicleJourneyRef. It is independent of the other three lists, so a
		/// document can mix the four reference kinds freely.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<VehicleJourneyRefStructure> _vehicleJourneyRef;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
		public System.Collections.Generic.List<ServiceJourneyRefStructure> ServiceJourneyRef
		{
			// Returns the stored list itself, not a copy. Items added to the returned list are
			// written on the next serialization, and a null result means no ServiceJourneyRef
			// elements are written.
			get
			{
				return this._serviceJourneyRef;
			}
			set
			{
				// Keeps the caller's reference without copying it, so later changes the caller
				// makes to that list show up here. Assigning null or an empty list makes
				// ServiceJourneyRefSpecified false.
				this._serviceJourneyRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ServiceJourneyRefSpecified => this.ServiceJourneyRef != null && this.ServiceJourneyRef.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
		public System.Collections.Generic.List<VehicleJourneyRefStructure> VehicleJourneyRef
		{
			// Returns the live list. With three VehicleJourneyRefStructure items, serialization
			// writes three sibling VehicleJourneyRef elements in list order.
			get
			{
				return this._vehicleJourneyRef;
			}
			set
			{
				// Replaces the whole list reference. Any list held before is no longer reachable
				// through this object.
				this._vehicleJourneyRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VehicleJourneyRefSpecified => this.VehicleJourneyRef != null && this.VehicleJourneyRef.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
		public System.Collections.Generic.List<TemplateServiceJourneyRefStructure> TemplateServiceJourneyRef
		{
			// Returns the stored list or null. Callers that add items must check for null first,
			// because nothing here creates a list on demand.
			get
			{
				return this._templateServiceJourneyRef;
			}
			set
			{
				// Stores the reference as given. An empty list stays an empty list here but is
				// written as no elements.
				this._templateServiceJourneyRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TemplateServiceJourneyRefSpecified => this.TemplateServiceJourneyRef != null && this.TemplateServiceJourneyRef.Count != 0;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
		public System.Collections.Generic.List<DeadRunRefStructure> DeadRunRef
		{
			// Returns the live DeadRunRef list. Each item becomes its own DeadRunRef element when
			// written.
			get
			{
				return this._deadRunRef;
			}
			set
			{
				// Stores the given reference. DeadRunRefSpecified then reads its null state and
				// count on each call, not a value cached at assignment.
				this._deadRunRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeadRunRefSpecified => this.DeadRunRef != null && this.DeadRunRef.Count != 0;
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("explicitLocalServices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class ExplicitLocalServices_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// The thirty backing fields form fifteen pairs, one inline-entity list and one reference
		/// list per service kind. Each field starts null, and the two lists in a pair do not
		/// constrain each other, so a document may carry inline services, references to them, both,
		/// or neither.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<AssistanceBookingService> _assistanceBookingService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<AssistanceBookingServiceRefStructure> _assistanceBookingServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<AssistanceService> _assistanceService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<AssistanceServiceRefStructure> _assistanceServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<CateringService> _cateringService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<CateringServiceRefStructure> _cateringServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<CommunicationService> _communicationService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<CommunicationServiceRefStructure> _communicationServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ComplaintsService> _complaintsService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<ComplaintsServiceRefStructure> _complaintsServiceRef;

		/// <summary>
		/// Items here are typed CustomerService_VersionStructure rather than a class named after
		/// the element, so CustomerService elements are read into that declared type.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<CustomerService_VersionStructure> _customerService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<CustomerServiceRefStructure> _customerServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<HireService> _hireService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<HireServiceRefStructure> _hireServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<LeftLuggageService> _leftLuggageService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<LeftLuggageServiceRefStructure> _leftLuggageServiceRef;

		/// <summary>
		/// Like the customer list, the LocalService list uses a _VersionStructure class as its item
		/// type instead of an element-named class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<LocalService_VersionStructure> _localService;

		/// <summary>
		/// Backing list for LocalServiceRef. This is the only reference list here whose property is
		/// declared before its entity counterpart.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<LocalServiceRefStructure> _localServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<LostPropertyService> _lostPropertyService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<LostPropertyServiceRefStructure> _lostPropertyServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<LuggageService> _luggageService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<LuggageServiceRefStructure> _luggageServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<MeetingPointService> _meetingPointService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<MeetingPointServiceRefStructure> _meetingPointServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<MoneyService> _moneyService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<MoneyServiceRefStructure> _moneyServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<RetailService> _retailService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<RetailServiceRefStructure> _retailServiceRef;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TicketingService> _ticketingService;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<TicketingServiceRefStructure> _ticketingServiceRef;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LocalServiceRef")]
		public System.Collections.Generic.List<LocalServiceRefStructure> LocalServiceRef
		{
			// Hands out the stored list, so edits through the result change what will be written.
			get
			{
				return this._localServiceRef;
			}
			set
			{
				// Keeps the given reference without copying it.
				this._localServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LocalServiceRefSpecified
		{
			// Recomputed on every read from the current list, so it stays correct after items are
			// added or removed through the getter.
			get
			{
				// XmlSerializer looks for a public bool named after a member plus Specified and
				// skips that member when it is false. The null test comes first so Count is never
				// read on null: null short-circuits to false, Count 0 gives false, and Count 1
				// gives true, writing one LocalServiceRef element.
				return ((this.LocalServiceRef != null) 
						&& (this.LocalServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LocalService")]
		public System.Collections.Generic.List<LocalService_VersionStructure> LocalService
		{
			get
			{
				return this._localService;
			}
			set
			{
				this._localService = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LocalServiceSpecified
		{
			get
			{
				// Same rule for the inline LocalService list: no elements are written unless it
				// holds at least one item.
				return ((this.LocalService != null) 
						&& (this.LocalService.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AssistanceBookingServiceRef")]
		public System.Collections.Generic.List<AssistanceBookingServiceRefStructure> AssistanceBookingServiceRef
		{
			get
			{
				// Returns the live reference list or null.
				return this._assistanceBookingServiceRef;
			}
			set
			{
				this._assistanceBookingServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AssistanceBookingServiceRefSpecified
		{
			get
			{
				// Two items in the list make this true, and two AssistanceBookingServiceRef
				// elements are written.
				return ((this.AssistanceBookingServiceRef != null) 
						&& (this.AssistanceBookingServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CommunicationServiceRef")]
		public System.Collections.Generic.List<CommunicationServiceRefStructure> CommunicationServiceRef
		{
			get
			{
				return this._communicationServiceRef;
			}
			set
			{
				this._communicationServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CommunicationServiceRefSpecified
		{
			get
			{
				// False when the list is missing or empty, which omits every
				// CommunicationServiceRef element.
				return ((this.CommunicationServiceRef != null) 
						&& (this.CommunicationServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HireServiceRef")]
		public System.Collections.Generic.List<HireServiceRefStructure> HireServiceRef
		{
			get
			{
				return this._hireServiceRef;
			}
			set
			{
				this._hireServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HireServiceRefSpecified
		{
			get
			{
				// The null test guards the Count read, as in the other flags of this class.
				return ((this.HireServiceRef != null) 
						&& (this.HireServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MoneyServiceRef")]
		public System.Collections.Generic.List<MoneyServiceRefStructure> MoneyServiceRef
		{
			get
			{
				return this._moneyServiceRef;
			}
			set
			{
				this._moneyServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MoneyServiceRefSpecified
		{
			get
			{
				// Derived on each read, so clearing the list with Clear also switches the flag to
				// false.
				return ((this.MoneyServiceRef != null) 
						&& (this.MoneyServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RetailServiceRef")]
		public System.Collections.Generic.List<RetailServiceRefStructure> RetailServiceRef
		{
			get
			{
				return this._retailServiceRef;
			}
			set
			{
				this._retailServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RetailServiceRefSpecified
		{
			get
			{
				// Non-empty means at least one RetailServiceRef element is written.
				return ((this.RetailServiceRef != null) 
						&& (this.RetailServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CateringServiceRef")]
		public System.Collections.Generic.List<CateringServiceRefStructure> CateringServiceRef
		{
			get
			{
				return this._cateringServiceRef;
			}
			set
			{
				this._cateringServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CateringServiceRefSpecified
		{
			get
			{
				// Only the list's presence and count matter here. The items are not inspected, so
				// a list holding null entries still counts as specified.
				return ((this.CateringServiceRef != null) 
						&& (this.CateringServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TicketingServiceRef")]
		public System.Collections.Generic.List<TicketingServiceRefStructure> TicketingServiceRef
		{
			get
			{
				return this._ticketingServiceRef;
			}
			set
			{
				this._ticketingServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TicketingServiceRefSpecified
		{
			get
			{
				// A zero count suppresses output just as null does.
				return ((this.TicketingServiceRef != null) 
						&& (this.TicketingServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AssistanceServiceRef")]
		public System.Collections.Generic.List<AssistanceServiceRefStructure> AssistanceServiceRef
		{
			get
			{
				return this._assistanceServiceRef;
			}
			set
			{
				this._assistanceServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AssistanceServiceRefSpecified
		{
			get
			{
				// Follows the same pattern as the other reference flags.
				return ((this.AssistanceServiceRef != null) 
						&& (this.AssistanceServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CustomerServiceRef")]
		public System.Collections.Generic.List<CustomerServiceRefStructure> CustomerServiceRef
		{
			get
			{
				return this._customerServiceRef;
			}
			set
			{
				this._customerServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CustomerServiceRefSpecified
		{
			get
			{
				// Empty and null CustomerServiceRef lists give identical output.
				return ((this.CustomerServiceRef != null) 
						&& (this.CustomerServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ComplaintsServiceRef")]
		public System.Collections.Generic.List<ComplaintsServiceRefStructure> ComplaintsServiceRef
		{
			get
			{
				return this._complaintsServiceRef;
			}
			set
			{
				this._complaintsServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ComplaintsServiceRefSpecified
		{
			get
			{
				// No elements are written when this is false.
				return ((this.ComplaintsServiceRef != null) 
						&& (this.ComplaintsServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LostPropertyServiceRef")]
		public System.Collections.Generic.List<LostPropertyServiceRefStructure> LostPropertyServiceRef
		{
			get
			{
				return this._lostPropertyServiceRef;
			}
			set
			{
				this._lostPropertyServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LostPropertyServiceRefSpecified
		{
			get
			{
				// Reads the property rather than the field, so its result always matches what the
				// getter returns.
				return ((this.LostPropertyServiceRef != null) 
						&& (this.LostPropertyServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LuggageServiceRef")]
		public System.Collections.Generic.List<LuggageServiceRefStructure> LuggageServiceRef
		{
			get
			{
				return this._luggageServiceRef;
			}
			set
			{
				this._luggageServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LuggageServiceRefSpecified
		{
			get
			{
				// True only for a list holding at least one item.
				return ((this.LuggageServiceRef != null) 
						&& (this.LuggageServiceRef.Count != 0));
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LeftLuggageServiceRef")]
		public System.Collections.Generic.List<LeftLuggageServiceRefStructure> LeftLuggageServiceRef
		{
			get
			{
				return this._leftLuggageServiceRef;
			}
			set
			{
				this._leftLuggageServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LeftLuggageServiceRefSpecified
		{
			get
			{
				// The null check keeps Count from being read on null, since the list starts out
				// null.
				return ((this.LeftLuggageServiceRef != null) 
						&& (this.LeftLuggageServiceRef.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MeetingPointServiceRef")]
		public System.Collections.Generic.List<MeetingPointServiceRefStructure> MeetingPointServiceRef
		{
			get
			{
				return this._meetingPointServiceRef;
			}
			set
			{
				this._meetingPointServiceRef = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MeetingPointServiceRefSpecified
		{
			get
			{
				// One item gives true and exactly one MeetingPointServiceRef element.
				return ((this.MeetingPointServiceRef != null) 
						&& (this.MeetingPointServiceRef.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AssistanceBookingService")]
		public System.Collections.Generic.List<AssistanceBookingService> AssistanceBookingService
		{
			get
			{
				// Returns the live inline-entity list for AssistanceBookingService elements.
				return this._assistanceBookingService;
			}
			set
			{
				this._assistanceBookingService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AssistanceBookingServiceSpecified
		{
			get
			{
				// Inline entities follow the same null-or-empty rule as the references.
				return ((this.AssistanceBookingService != null) 
						&& (this.AssistanceBookingService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CommunicationService")]
		public System.Collections.Generic.List<CommunicationService> CommunicationService
		{
			get
			{
				return this._communicationService;
			}
			set
			{
				this._communicationService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CommunicationServiceSpecified
		{
			get
			{
				// False leaves out every CommunicationService element.
				return ((this.CommunicationService != null) 
						&& (this.CommunicationService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("HireService")]
		public System.Collections.Generic.List<HireService> HireService
		{
			get
			{
				return this._hireService;
			}
			set
			{
				this._hireService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HireServiceSpecified
		{
			get
			{
				// Recomputed from the list on each call.
				return ((this.HireService != null) 
						&& (this.HireService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MoneyService")]
		public System.Collections.Generic.List<MoneyService> MoneyService
		{
			get
			{
				return this._moneyService;
			}
			set
			{
				this._moneyService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MoneyServiceSpecified
		{
			get
			{
				// Checks null before count so a list that was never assigned reads as not
				// specified.
				return ((this.MoneyService != null) 
						&& (this.MoneyService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("RetailService")]
		public System.Collections.Generic.List<RetailService> RetailService
		{
			get
			{
				return this._retailService;
			}
			set
			{
				this._retailService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RetailServiceSpecified
		{
			get
			{
				// True once the list has any item.
				return ((this.RetailService != null) 
						&& (this.RetailService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CateringService")]
		public System.Collections.Generic.List<CateringService> CateringService
		{
			get
			{
				return this._cateringService;
			}
			set
			{
				this._cateringService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CateringServiceSpecified
		{
			get
			{
				// The flag checks only the count, never the contents of the items.
				return ((this.CateringService != null) 
						&& (this.CateringService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("TicketingService")]
		public System.Collections.Generic.List<TicketingService> TicketingService
		{
			get
			{
				return this._ticketingService;
			}
			set
			{
				this._ticketingService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TicketingServiceSpecified
		{
			get
			{
				// With null or zero items, no TicketingService element is written.
				return ((this.TicketingService != null) 
						&& (this.TicketingService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("AssistanceService")]
		public System.Collections.Generic.List<AssistanceService> AssistanceService
		{
			get
			{
				return this._assistanceService;
			}
			set
			{
				this._assistanceService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AssistanceServiceSpecified
		{
			get
			{
				// Same gate as the matching AssistanceServiceRef flag, but over the inline entity
				// list.
				return ((this.AssistanceService != null) 
						&& (this.AssistanceService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LuggageService")]
		public System.Collections.Generic.List<LuggageService> LuggageService
		{
			get
			{
				return this._luggageService;
			}
			set
			{
				this._luggageService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LuggageServiceSpecified
		{
			get
			{
				// No LuggageService element is written when the list is null or empty.
				return ((this.LuggageService != null) 
						&& (this.LuggageService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("CustomerService")]
		public System.Collections.Generic.List<CustomerService_VersionStructure> CustomerService
		{
			get
			{
				return this._customerService;
			}
			set
			{
				this._customerService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CustomerServiceSpecified
		{
			get
			{
				// Gates the list of CustomerService_VersionStructure items. Null or empty writes
				// nothing.
				return ((this.CustomerService != null) 
						&& (this.CustomerService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ComplaintsService")]
		public System.Collections.Generic.List<ComplaintsService> ComplaintsService
		{
			get
			{
				return this._complaintsService;
			}
			set
			{
				this._complaintsService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ComplaintsServiceSpecified
		{
			get
			{
				// One item gives true and writes one ComplaintsService element.
				return ((this.ComplaintsService != null) 
						&& (this.ComplaintsService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LeftLuggageService")]
		public System.Collections.Generic.List<LeftLuggageService> LeftLuggageService
		{
			get
			{
				return this._leftLuggageService;
			}
			set
			{
				this._leftLuggageService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LeftLuggageServiceSpecified
		{
			get
			{
				// Null and empty both give false.
				return ((this.LeftLuggageService != null) 
						&& (this.LeftLuggageService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LostPropertyService")]
		public System.Collections.Generic.List<LostPropertyService> LostPropertyService
		{
			get
			{
				return this._lostPropertyService;
			}
			set
			{
				// Stores the caller's list reference as is.
				this._lostPropertyService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LostPropertyServiceSpecified
		{
			get
			{
				// The null test comes first so the count check cannot throw on the initial null
				// list.
				return ((this.LostPropertyService != null) 
						&& (this.LostPropertyService.Count != 0));
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("MeetingPointService")]
		public System.Collections.Generic.List<MeetingPointService> MeetingPointService
		{
			// Returns the live list. It is the last of the thirty list properties in this class.
			get
			{
				return this._meetingPointService;
			}
			set
			{
				// Replaces the stored reference. The MeetingPointServiceSpecified value changes to
				// match at once, because it is computed on read.
				this._meetingPointService = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MeetingPointServiceSpecified
		{
			get
			{
				// Like every flag in this file, it is true only when the list exists and holds at
				// least one item.
				return ((this.MeetingPointService != null) 
						&& (this.MeetingPointService.Count != 0));
			}
		}
	}
}

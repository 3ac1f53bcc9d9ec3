/*
 * Collects the passenger equipment of one containment as repeated XML elements, split by element
 * name into separate lists for inline equipment and for references. XmlSerializer works only
 * through the public properties. Each list is written as unwrapped elements, one per item, and
 * each read-only Specified property suppresses a list that is null or empty. On read, each element
 * goes to the list whose name it carries, in document order, however the names are interleaved.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("passengerEquipments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerEquipments_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Every list follows the same pattern: a field, a property named by XmlElement, and a
		/// Specified getter that tests for null and Count.
		/// </summary>
		[XmlIgnore]
		private List<AccessVehicleEquipment> _accessVehicleEquipment;
		
		[XmlIgnore]
		private List<AccessVehicleEquipmentRefStructure> _accessVehicleEquipmentRef;
		
		[XmlIgnore]
		private List<ActualVehicleEquipment_VersionStructure> _actualVehicleEquipment;
		
		[XmlIgnore]
		private List<HelpPointEquipment> _helpPointEquipment;
		
		[XmlIgnore]
		private List<HelpPointEquipmentRefStructure> _helpPointEquipmentRef;
		
		[XmlIgnore]
		private List<PassengerEquipment_VersionStructure> _passengerEquipment;
		
		[XmlIgnore]
		private List<InstalledEquipmentRefStructure> _passengerEquipmentRef;
		
		[XmlIgnore]
		private List<PassengerInformationEquipment> _passengerInformationEquipment;
		
		[XmlIgnore]
		private List<PassengerSafetyEquipment> _passengerSafetyEquipment;
		
		[XmlIgnore]
		private List<PassengerSafetyEquipmentRefStructure> _passengerSafetyEquipmentRef;
		
		[XmlIgnore]
		private List<RubbishDisposalEquipment> _rubbishDisposalEquipment;
		
		[XmlIgnore]
		private List<RubbishDisposalEquipmentRefStructure> _rubbishDisposalEquipmentRef;
		
		[XmlIgnore]
		private List<SanitaryEquipment> _sanitaryEquipment;
		
		[XmlIgnore]
		private List<SanitaryEquipmentRefStructure> _sanitaryEquipmentRef;
		
		[XmlIgnore]
		private List<TicketingEquipment> _ticketingEquipment;
		
		[XmlIgnore]
		private List<TicketValidatorEquipment> _ticketValidatorEquipment;
		
		[XmlIgnore]
		private List<VehicleEquipmentRefStructure> _vehicleEquipmentRef;
		
		[XmlIgnore]
		private List<WheelchairVehicleEquipment> _wheelchairVehicleEquipment;
		
		[XmlIgnore]
		private List<WheelchairVehicleRefStructure> _wheelchairVehicleRef;
		
		/// <summary>
		/// Typed as InstalledEquipmentRefStructure, so references of any subtype known to the
		/// serializer can sit here. They are written under this element name with an xsi:type
		/// attribute naming their class.
		/// </summary>
		[XmlElement("PassengerEquipmentRef")]
		public List<InstalledEquipmentRefStructure> PassengerEquipmentRef
		{
			get
			{
				return _passengerEquipmentRef;
			}
			
			set
			{
				_passengerEquipmentRef = value;
			}
		}
		
		/// <summary>
		/// Getter only, so it never blocks reading. A list of 0 items is treated like null and
		/// produces no PassengerEquipmentRef element.
		/// </summary>
		[XmlIgnore]
		public bool PassengerEquipmentRefSpecified
		{
			get
			{
				return ( PassengerEquipmentRef != null ) && ( PassengerEquipmentRef.Count != 0 );
			}
		}

		/// <summary>
		/// Declared as the abstract PassengerEquipment_VersionStructure, so items are concrete
		/// subclasses. Those listed in its XmlInclude are written as PassengerEquipment elements
		/// with xsi:type naming the class, and are read back as that class.
		/// </summary>
		[XmlElement("PassengerEquipment")]
		public List<PassengerEquipment_VersionStructure> PassengerEquipment
		{
			get
			{
				return _passengerEquipment;
			}
			
			set
			{
				_passengerEquipment = value;
			}
		}
		
		/// <summary>
		/// False for an empty list, so calling Clear() on the list is enough to drop every
		/// PassengerEquipment element from the output.
		/// </summary>
		[XmlIgnore]
		public bool PassengerEquipmentSpecified
		{
			get
			{
				return ( PassengerEquipment != null ) && ( PassengerEquipment.Count != 0 );
			}
		}

		/// <summary>
		/// VehicleEquipmentRef and the other Ref lists below hold references under type-specific
		/// element names, separate from the general PassengerEquipmentRef list.
		/// </summary>
		[XmlElement("VehicleEquipmentRef")]
		public List<VehicleEquipmentRefStructure> VehicleEquipmentRef
		{
			get
			{
				return _vehicleEquipmentRef;
			}
			
			set
			{
				_vehicleEquipmentRef = value;
			}
		}
		
		[XmlIgnore]
		public bool VehicleEquipmentRefSpecified
		{
			get
			{
				return ( VehicleEquipmentRef != null ) && ( VehicleEquipmentRef.Count != 0 );
			}
		}

		[XmlElement("AccessVehicleEquipmentRef")]
		public List<AccessVehicleEquipmentRefStructure> AccessVehicleEquipmentRef
		{
			get
			{
				return _accessVehicleEquipmentRef;
			}
			
			set
			{
				_accessVehicleEquipmentRef = value;
			}
		}
		
		[XmlIgnore]
		public bool AccessVehicleEquipmentRefSpecified
		{
			get
			{
				return ( AccessVehicleEquipmentRef != null ) && ( AccessVehicleEquipmentRef.Count != 0 );
			}
		}

		/// <summary>
		/// The element name is WheelchairVehicleRef, without Equipment, unlike its inline
		/// counterpart WheelchairVehicleEquipment.
		/// </summary>
		[XmlElement("WheelchairVehicleRef")]
		public List<WheelchairVehicleRefStructure> WheelchairVehicleRef
		{
			get
			{
				return _wheelchairVehicleRef;
			}
			
			set
			{
				_wheelchairVehicleRef = value;
			}
		}
		
		[XmlIgnore]
		public bool WheelchairVehicleRefSpecified
		{
			get
			{
				return ( WheelchairVehicleRef != null ) && ( WheelchairVehicleRef.Count != 0 );
			}
		}

		[XmlElement("SanitaryEquipmentRef")]
		public List<SanitaryEquipmentRefStructure> SanitaryEquipmentRef
		{
			get
			{
				return _sanitaryEquipmentRef;
			}
			
			set
			{
				_sanitaryEquipmentRef = value;
			}
		}
		
		[XmlIgnore]
		public bool SanitaryEquipmentRefSpecified
		{
			get
			{
				return ( SanitaryEquipmentRef != null ) && ( SanitaryEquipmentRef.Count != 0 );
			}
		}

		[XmlElement("PassengerSafetyEquipmentRef")]
		public List<PassengerSafetyEquipmentRefStructure> PassengerSafetyEquipmentRef
		{
			get
			{
				return _passengerSafetyEquipmentRef;
			}
			
			set
			{
				_passengerSafetyEquipmentRef = value;
			}
		}
		
		[XmlIgnore]
		public bool PassengerSafetyEquipmentRefSpecified
		{
			get
			{
				return ( PassengerSafetyEquipmentRef != null ) && ( PassengerSafetyEquipmentRef.Count != 0 );
			}
		}

		[XmlElement("HelpPointEquipmentRef")]
		public List<HelpPointEquipmentRefStructure> HelpPointEquipmentRef
		{
			get
			{
				return _helpPointEquipmentRef;
			}
			
			set
			{
				_helpPointEquipmentRef = value;
			}
		}
		
		[XmlIgnore]
		public bool HelpPointEquipmentRefSpecified
		{
			get
			{
				return ( HelpPointEquipmentRef != null ) && ( HelpPointEquipmentRef.Count != 0 );
			}
		}

		[XmlElement("RubbishDisposalEquipmentRef")]
		public List<RubbishDisposalEquipmentRefStructure> RubbishDisposalEquipmentRef
		{
			get
			{
				return _rubbishDisposalEquipmentRef;
			}
			
			set
			{
				_rubbishDisposalEquipmentRef = value;
			}
		}
		
		[XmlIgnore]
		public bool RubbishDisposalEquipmentRefSpecified
		{
			get
			{
				return ( RubbishDisposalEquipmentRef != null ) && ( RubbishDisposalEquipmentRef.Count != 0 );
			}
		}

		/// <summary>
		/// Typed as the version structure, so an item may be any
		/// ActualVehicleEquipment_VersionStructure subtype the serializer knows. It is tagged with
		/// xsi:type when it is not the declared type.
		/// </summary>
		[XmlElement("ActualVehicleEquipment")]
		public List<ActualVehicleEquipment_VersionStructure> ActualVehicleEquipment
		{
			get
			{
				return _actualVehicleEquipment;
			}
			
			set
			{
				_actualVehicleEquipment = value;
			}
		}
		
		[XmlIgnore]
		public bool ActualVehicleEquipmentSpecified
		{
			get
			{
				return ( ActualVehicleEquipment != null ) && ( ActualVehicleEquipment.Count != 0 );
			}
		}

		/// <summary>
		/// From here on, each list holds inline equipment of one concrete type. An
		/// AccessVehicleEquipment placed in the general PassengerEquipment list is instead written
		/// there, under that element name with xsi:type.
		/// </summary>
		[XmlElement("AccessVehicleEquipment")]
		public List<AccessVehicleEquipment> AccessVehicleEquipment
		{
			get
			{
				return _accessVehicleEquipment;
			}
			
			set
			{
				_accessVehicleEquipment = value;
			}
		}
		
		/// <summary>
		/// For example, a list with two items yields two AccessVehicleEquipment elements, while an
		/// empty list yields none, the same as null.
		/// </summary>
		[XmlIgnore]
		public bool AccessVehicleEquipmentSpecified
		{
			get
			{
				return ( AccessVehicleEquipment != null ) && ( AccessVehicleEquipment.Count != 0 );
			}
		}

		[XmlElement("WheelchairVehicleEquipment")]
		public List<WheelchairVehicleEquipment> WheelchairVehicleEquipment
		{
			get
			{
				return _wheelchairVehicleEquipment;
			}
			
			set
			{
				_wheelchairVehicleEquipment = value;
			}
		}
		
		[XmlIgnore]
		public bool WheelchairVehicleEquipmentSpecified
		{
			get
			{
				return ( WheelchairVehicleEquipment != null ) && ( WheelchairVehicleEquipment.Count != 0 );
			}
		}

		[XmlElement("SanitaryEquipment")]
		public List<SanitaryEquipment> SanitaryEquipment
		{
			get
			{
				return _sanitaryEquipment;
			}
			
			set
			{
				_sanitaryEquipment = value;
			}
		}
		
		[XmlIgnore]
		public bool SanitaryEquipmentSpecified
		{
			get
			{
				return ( SanitaryEquipment != null ) && ( SanitaryEquipment.Count != 0 );
			}
		}

		[XmlElement("PassengerSafetyEquipment")]
		public List<PassengerSafetyEquipment> PassengerSafetyEquipment
		{
			get
			{
				return _passengerSafetyEquipment;
			}
			
			set
			{
				_passengerSafetyEquipment = value;
			}
		}
		
		[XmlIgnore]
		public bool PassengerSafetyEquipmentSpecified
		{
			get
			{
				return ( PassengerSafetyEquipment != null ) && ( PassengerSafetyEquipment.Count != 0 );
			}
		}

		[XmlElement("HelpPointEquipment")]
		public List<HelpPointEquipment> HelpPointEquipment
		{
			get
			{
				return _helpPointEquipment;
			}
			
			set
			{
				_helpPointEquipment = value;
			}
		}
		
		[XmlIgnore]
		public bool HelpPointEquipmentSpecified
		{
			get
			{
				return ( HelpPointEquipment != null ) && ( HelpPointEquipment.Count != 0 );
			}
		}

		[XmlElement("RubbishDisposalEquipment")]
		public List<RubbishDisposalEquipment> RubbishDisposalEquipment
		{
			get
			{
				return _rubbishDisposalEquipment;
			}
			
			set
			{
				_rubbishDisposalEquipment = value;
			}
		}
		
		[XmlIgnore]
		public bool RubbishDisposalEquipmentSpecified
		{
			get
			{
				return ( RubbishDisposalEquipment != null ) && ( RubbishDisposalEquipment.Count != 0 );
			}
		}

		/// <summary>
		/// TicketingEquipment and TicketValidatorEquipment have inline lists only. Unlike most
		/// kinds above, they have no matching type-specific Ref list in this class.
		/// </summary>
		[XmlElement("TicketingEquipment")]
		public List<TicketingEquipment> TicketingEquipment
		{
			get
			{
				return _ticketingEquipment;
			}
			
			set
			{
				_ticketingEquipment = value;
			}
		}
		
		[XmlIgnore]
		public bool TicketingEquipmentSpecified
		{
			get
			{
				return ( TicketingEquipment != null ) && ( TicketingEquipment.Count != 0 );
			}
		}

		[XmlElement("TicketValidatorEquipment")]
		public List<TicketValidatorEquipment> TicketValidatorEquipment
		{
			get
			{
				return _ticketValidatorEquipment;
			}
			
			set
			{
				_ticketValidatorEquipment = value;
			}
		}
		
		[XmlIgnore]
		public bool TicketValidatorEquipmentSpecified
		{
			get
			{
				return ( TicketValidatorEquipment != null ) && ( TicketValidatorEquipment.Count != 0 );
			}
		}

		/// <summary>
		/// Reading fills this list only from PassengerInformationEquipment elements.
		/// PassengerEquipment elements carrying that subtype via xsi:type stay in the general list.
		/// </summary>
		[XmlElement("PassengerInformationEquipment")]
		public List<PassengerInformationEquipment> PassengerInformationEquipment
		{
			get
			{
				return _passengerInformationEquipment;
			}
			
			set
			{
				_passengerInformationEquipment = value;
			}
		}
		
		[XmlIgnore]
		public bool PassengerInformationEquipmentSpecified
		{
			get
			{
				return ( PassengerInformationEquipment != null ) && ( PassengerInformationEquipment.Count != 0 );
			}
		}
	}
}

/*
 * Groups passenger-carrying requirements, given inline or by reference, as repeated XML elements
 * in one containment. Each list is written one element per item with no wrapper. Its read-only
 * Specified property makes XmlSerializer skip the list when it is null or empty.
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
	[XmlType("passengerCarryingRequirements_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerCarryingRequirements_RelStructure : ContainmentAggregationStructure
	{
		[XmlIgnore]
		private List<PassengerCarryingRequirement> _passengerCarryingRequirement;
		
		[XmlIgnore]
		private List<PassengerCarryingRequirementRefStructure> _passengerCarryingRequirementRef;
		
		/// <summary>
		/// On read, every PassengerCarryingRequirementRef element is collected here in document
		/// order. They are kept apart from the inline requirements even when the two kinds are
		/// interleaved.
		/// </summary>
		[XmlElement("PassengerCarryingRequirementRef")]
		public List<PassengerCarryingRequirementRefStructure> PassengerCarryingRequirementRef
		{
			get
			{
				return _passengerCarryingRequirementRef;
			}
			
			set
			{
				_passengerCarryingRequirementRef = value;
			}
		}
		
		/// <summary>
		/// Has no setter, so it only steers writing: a null list and a list of 0 items both produce
		/// no element.
		/// </summary>
		[XmlIgnore]
		public bool PassengerCarryingRequirementRefSpecified
		{
			get
			{
				return ( PassengerCarryingRequirementRef != null ) && ( PassengerCarryingRequirementRef.Count != 0 );
			}
		}

		[XmlElement("PassengerCarryingRequirement")]
		public List<PassengerCarryingRequirement> PassengerCarryingRequirement
		{
			get
			{
				return _passengerCarryingRequirement;
			}
			
			set
			{
				_passengerCarryingRequirement = value;
			}
		}
		
		[XmlIgnore]
		public bool PassengerCarryingRequirementSpecified
		{
			get
			{
				return ( PassengerCarryingRequirement != null ) && ( PassengerCarryingRequirement.Count != 0 );
			}
		}
	}
}

/*
 * Reference to a passenger-carrying requirement that adds no members to
 * VehicleRequirementRefStructure. As a document root, it is written as a
 * PassengerCarryingRequirementRef element.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerCarryingRequirementRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("PassengerCarryingRequirementRef", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerCarryingRequirementRefStructure : VehicleRequirementRefStructure
	{
	}
}

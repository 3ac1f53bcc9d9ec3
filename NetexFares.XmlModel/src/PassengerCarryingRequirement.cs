/*
 * Concrete, root-capable form of PassengerCarryingRequirement_VersionStructure that adds no
 * members. The base's XmlInclude lets it stand wherever the base is declared.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerCarryingRequirement", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("PassengerCarryingRequirement", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerCarryingRequirement : PassengerCarryingRequirement_VersionStructure
	{
	}
}

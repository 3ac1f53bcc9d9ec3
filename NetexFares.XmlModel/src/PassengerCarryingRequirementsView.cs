/*
 * Named view of a passenger-carrying requirement with exactly the members of its base. XmlRoot
 * lets it be read or written as its own document.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerCarryingRequirementsView", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("PassengerCarryingRequirementsView", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerCarryingRequirementsView : PassengerCarryingRequirement_VersionStructure
	{
	}
}

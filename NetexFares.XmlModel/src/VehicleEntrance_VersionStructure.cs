/*
 * Base structure for vehicle entrances, adding a Public flag to the site entrance fields. The
 * XmlInclude attributes let a property typed as this class hold the stop place vehicle entrance
 * and VehicleEntrance subtypes.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleEntrance_VersionStructure
	/// <summary>
	/// An Entrance into a Vehicle.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleEntrance_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceVehicleEntrance))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceVehicleEntrance_VersionStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleEntrance))]
	public class VehicleEntrance_VersionStructure : SiteEntrance_VersionStructure
	{
		/// <summary>
		/// Whether Entrance is generally open to public.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Public")]
		public bool Public { get; set; }

		/// <summary>
		/// Public is a bool that defaults to false, so this flag records whether the element is
		/// present. When the flag is false, nothing is written. When it is true and Public is
		/// false, a Public element holding false is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PublicSpecified { get; set; }
	}
	#endregion
}

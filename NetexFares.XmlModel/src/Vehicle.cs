namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

		#region Vehicle

	/// <summary>
	/// A Vehicle.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("Vehicle", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("Vehicle", Namespace = "http://www.netex.org.uk/netex")]

	public class Vehicle : Vehicle_VersionStructure
	{
	}
	#endregion

}

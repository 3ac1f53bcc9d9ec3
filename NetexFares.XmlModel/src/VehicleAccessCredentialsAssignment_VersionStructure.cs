namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleAccessCredentialsAssignment_VersionStructure
	/// <summary>
	/// An  Assignment .
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleAccessCredentialsAssignment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleAccessCredentialsAssignment))]
	public class VehicleAccessCredentialsAssignment_VersionStructure : Assignment_VersionStructure
	{
		/// <summary>
		/// Service Access Credential for Vehicle.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CommonVehicleServiceRef")]
		public CommonVehicleServiceRefStructure CommonVehicleServiceRef { get; set; }

		/// <summary>
		/// Vehicle this Token provides Access to.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleRef")]
		public VehicleRefStructure VehicleRef { get; set; }

		/// <summary>
		/// Medium Access Token
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MediumAccessDeviceRef")]
		public MediumAccessDeviceRefStructure MediumAccessDeviceRef { get; set; }

		/// <summary>
		/// Service Access Token 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ServiceAccessCodeRef")]
		public ServiceAccessCodeRefStructure ServiceAccessCodeRef { get; set; }

		/// <summary>
		/// Access for VehiclePool  
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehiclePoolingServiceRef")]
		public VehiclePoolingServiceRefStructure VehiclePoolingServiceRef { get; set; }
		/// <summary>
		/// Access for Car Pool
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("CarPoolingServiceRef")]
		public CarPoolingServiceRefStructure CarPoolingServiceRef { get; set; }

		/// <summary>
		/// Access for Taxi
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TaxiServiceRef")]
		public TaxiServiceRefStructure TaxiServiceRef { get; set; }

		/// <summary>
		/// Access for Chauffeured Vehicle
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ChauffeuredVehicleServiceRef")]
		public ChauffeuredVehicleServiceRefStructure ChauffeuredVehicleServiceRef { get; set; }

		/// <summary>
		/// Access for VehicleSharingService
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleSharingServiceRef")]
		public VehicleSharingServiceRefStructure VehicleSharingServiceRef { get; set; }

		/// <summary>
		/// Access for VehicleRentalService
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleRentalServiceRef")]
		public VehicleRentalServiceRefStructure VehicleRentalServiceRef { get; set; }

		/// <summary>
		/// Social Security Card 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SmartcardRef")]
		public SmartcardRefStructure SmartcardRef { get; set; }

		/// <summary>
		/// Credit Card or Debit Card
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("EmvCardRef")]
		public EmvCardRefStructure EmvCardRef { get; set; }

		/// <summary>
		/// MobileDevice Token with Credentials 
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MobileDeviceRef")]
		public MobileDeviceRefStructure MobileDeviceRef { get; set; }



	}
	#endregion
}

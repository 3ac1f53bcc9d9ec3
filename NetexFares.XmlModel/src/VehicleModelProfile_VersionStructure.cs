using System;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Abstract profile for a type of vehicle, to correspond to model.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleModelProfile_VersionStructure")]
	[XmlInclude(typeof(Model.Netex.CarModelProfile))]
	[XmlInclude(typeof(Model.Netex.CarModelProfile_VersionStructure))]
	[XmlInclude(typeof(Model.Netex.CycleModelProfile))]
	[XmlInclude(typeof(Model.Netex.CycleModelProfile_VersionStructure))]
	[XmlInclude(typeof(Model.Netex.VehicleModelProfile))]
	public abstract class VehicleModelProfile_VersionStructure : DataManagedObjectStructure
	{
		/// <summary>
		/// Name for Vehicle or VehicleType.
		/// </summary>
		[XmlElement("Name")]
		public MultilingualString Name {get;set;}
		/// <summary>
		/// Number of gears for the vehicle to drive with.
		/// </summary>
		[XmlElement("NumberOfGears")]
		public string NumberOfGears {get;set;}
		/// <summary>
		/// Level of availability of child seat.
		/// </summary>
		[XmlElement("ChildSeat")]
		public ChildSeatEnumeration ChildSeat {get;set;}
		/// <summary>
		/// Whether the ChildSeat Scope element is specified
		/// </summary>
		[XmlIgnore()]
		public bool ChildSeatSpecified {get;set;}
		/// <summary>
		/// Range between refuelling in kilometres.
		/// </summary>
		[XmlElement("RangeBetweenRefuelling")]
		public decimal RangeBetweenRefuelling {get;set;}
		/// <summary>
		/// Whether the RangeBetweenRefuelling Scope element is specified
		/// </summary>
		[XmlIgnore()]
		public bool RangeBetweenRefuellingSpecified {get;set;}
		/// <summary>
		/// Whether the VehicleModel is portable.
		/// </summary>
		[XmlElement("IsPortable")]
		public bool IsPortable {get;set;}
		/// <summary>
		/// Whether the IsPortable Scope element is specified
		/// </summary>
		[XmlIgnore()]
		public bool IsPortableSpecified {get;set;}
	}
}

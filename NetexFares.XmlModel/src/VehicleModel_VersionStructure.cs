using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for a VehicleModel.
	/// 
	/// A VehicleModel has a profile defining its capabilities and provisions for passenger comfort and safety. Such specifications include colour, passenger capacity, fuel economy, comfort ratings, and amount of entertainment.
	/// 
	/// Profile may also be associated at lower levels with a submodel. There should however be at least one profile assigned to the model. The profile is not an inherent feature in the data model. It is an economic and practical decision that is left to an específic implementation of the model to decide exactly how, where and to what detail the rollup should occur.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleModel_VersionStructure")]
	[XmlInclude(typeof(Model.Netex.VehicleModel))]
	public class VehicleModel_VersionStructure : DataManagedObjectStructure
	{
		/// <summary>
		/// A Name.
		/// </summary>
		[XmlElement("Name")]
		public MultilingualString Name {get;set;}
		/// <summary>
		/// A description.
		/// </summary>
		[XmlElement("Description")]
		public MultilingualString Description {get;set;}
		/// <summary>
		/// Manufacturer of Vehicle.
		/// It is recommended to use ISO16161-2016 ( https://vdv.de/standardisation.aspx ) or SIRI-CM (https://www.netex.org.uk/netex/index/documents/referentialPage=3/sortKey=/sortOrder=) as a source for manufacturer information and to use their constraints for content.
		/// </summary>
		[XmlElement("Manufacturer")]
		public MultilingualString Manufacturer {get;set;}
		/// <summary>
		/// Reference to the TransportType of the VehicleType.
		/// </summary>
		[XmlElement("TransportTypeRef")]
		public TransportTypeRefStructure TransportTypeRef {get;set;}
		/// <summary>
		/// Type that represents a grouping of one or more classes of property. Any new implementation of this Type must itself license into the permitted groups that the group is alolowed to include. This Type must be made Abstract and renamed following the oridinary NeTEX naming convention.
		/// </summary>
		[XmlElement("equipmentProfiles")]
		public VehicleEquipmentProfileRefs_RelStructure EquipmentProfiles {get;set;}
		/// <summary>
		/// Reference to a VehicleModelProfile .
		/// </summary>
		[XmlElement("VehicleModelProfileRef")]
		public VehicleModelProfileRefStructure VehicleModelProfileRef {get;set;}
		/// <summary>
		/// Reference to the individual physical vehicle model.
		/// </summary>
		[XmlElement("VehicleTypeRef")]
		public VehicleTypeRefStructure VehicleTypeRef {get;set;}
		/// <summary>
		/// Reference to the individual physical vehicle model.
		/// </summary>
		[XmlElement("TrainRef")]
		public TrainRefStructure TrainRef {get;set;}
		/// <summary>
		/// Reference to the individual physical vehicle model.
		/// </summary>
		[XmlElement("CompoundTrainRef")]
		public CompoundTrainRef CompoundTrainRef {get;set;}
		/// <summary>
		/// Reference to the individual physical vehicle model.
		/// </summary>
		[XmlElement("SimpleVehicleTypeRef")]
		public SimpleVehicleTypeRefStructure SimpleVehicleTypeRef {get;set;}
		/// <summary>
		/// Reference to the specific types of car model.
		/// </summary>
		[XmlElement("CarModelProfileRef")]
		public CarModelProfileRefStructure CarModelProfileRef {get;set;}
		/// <summary>
		/// Reference to a specific type of cycle model.
		/// </summary>
		[XmlElement("CycleModelProfileRef")]
		public CycleModelProfileRefStructure CycleModelProfileRef {get;set;}
	}
}

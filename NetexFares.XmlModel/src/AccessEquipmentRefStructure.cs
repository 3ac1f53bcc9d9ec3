/*
 * Reference type for access equipment in the NeTEx namespace, adding no content to
 * PlaceEquipmentRefStructure.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// The XmlInclude entries register the crossing, entrance, escalator, lift, lighting, queueing,
	/// ramp, rough-surface, staircase and travelator reference types. This lets XmlSerializer
	/// handle them, marked by xsi:type, wherever this type is declared. A new subtype that is not
	/// registered causes an error when it is serialized.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlInclude(typeof(AccessEquipmentRef))]
	[System.Xml.Serialization.XmlInclude(typeof(CrossingEquipmentRef))]
	[System.Xml.Serialization.XmlInclude(typeof(CrossingEquipmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(EntranceEquipmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(EscalatorEquipmentRef))]
	[System.Xml.Serialization.XmlInclude(typeof(EscalatorEquipmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(LiftEquipmentRef))]
	[System.Xml.Serialization.XmlInclude(typeof(LiftEquipmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(PlaceLightingEquipmentRef))]
	[System.Xml.Serialization.XmlInclude(typeof(PlaceLightingEquipmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(QueueingEquipmentRef))]
	[System.Xml.Serialization.XmlInclude(typeof(QueueingEquipmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(RampEquipmentRef))]
	[System.Xml.Serialization.XmlInclude(typeof(RampEquipmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(RoughSurfaceRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(StaircaseEquipmentRefStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(TravelatorEquipmentRefStructure))]
	public class AccessEquipmentRefStructure : PlaceEquipmentRefStructure
	{
	}
}

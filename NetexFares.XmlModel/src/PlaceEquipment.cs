using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    ///Simple Structure Equipment at a Place.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("PlaceEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PlaceEquipment : PlaceEquipment_VersionStructure
    {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("PlaceEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PlaceEquipmentRef : PlaceEquipmentRefStructure
    {
    }

    /// <summary>
    ///Reference to an Place Equipment.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("PlaceEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessEquipmentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrossingEquipmentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrossingEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntranceEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalatorEquipmentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalatorEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralSignRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeadingSignRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiftEquipmentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LiftEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LuggageLockerEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceEquipmentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceLightingEquipmentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceLightingEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceSignRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueingEquipmentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueingEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RampEquipmentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RampEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoughSurfaceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeatingEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShelterEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignEquipmentRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaircaseEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelatorEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrolleyStandEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingEquipmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WaitingRoomEquipmentRefStructure))]
    public abstract partial class PlaceEquipmentRefStructure : InstalledEquipmentRefStructure
    {
    }
}

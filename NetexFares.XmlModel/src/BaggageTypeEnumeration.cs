/*
 * Lists kinds of baggage, from handbags to oversize items, vehicles, mobility aids and animals.
 * Each member serializes as its exact XmlEnum string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BaggageTypeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum BaggageTypeEnumeration
    {
        /// <summary>
        /// Handbag is value 0, so an unset field reads as Handbag.
        /// </summary>
        [XmlEnum("handbag")]
        Handbag,
        [XmlEnum("handLuggage")]
        HandLuggage,
        [XmlEnum("smallSuitcase")]
        SmallSuitcase,
        [XmlEnum("suitcase")]
        Suitcase,
        [XmlEnum("trunk")]
        Trunk,
        [XmlEnum("oversizeItem")]
        OversizeItem,
        [XmlEnum("bicycle")]
        Bicycle,
        [XmlEnum("motorcycle")]
        Motorcycle,
        [XmlEnum("sportingEquipment")]
        SportingEquipment,
        [XmlEnum("skis")]
        Skis,
        [XmlEnum("musicalInstrument")]
        MusicalInstrument,
        /// <summary>
        /// The XML text is pushChair with a capital C. AccessibilityToolEnumeration uses pushchair,
        /// and matching is case-sensitive, so each enum accepts only its own spelling.
        /// </summary>
        [XmlEnum("pushChair")]
        PushChair,
        [XmlEnum("wheelchair")]
        Wheelchair,
        [XmlEnum("motorizedWheelchair")]
        MotorizedWheelchair,
        [XmlEnum("largeMotorizedWheelchair")]
        LargeMotorizedWheelchair,
        [XmlEnum("smallAnimal")]
        SmallAnimal,
        [XmlEnum("animal")]
        Animal,
        [XmlEnum("game")]
        Game,
        [XmlEnum("other")]
        Other
    }
}

/*
 * Maps fifteen stop kinds to XML text for XmlSerializer, each token being the member name with a
 * lowercase first letter. Values follow declaration order from OnstreetBus 0 to Other 14, so
 * adding a member anywhere but the end renumbers the ones after it without changing their XML
 * text.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Types of stop.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum StopTypeEnumeration
    {

        /// <summary>
        /// OnstreetBus is 0, the default when a field is not set. Its token "onstreetBus" has a
        /// lowercase s in "street".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("onstreetBus")]
        OnstreetBus,

        [System.Xml.Serialization.XmlEnumAttribute("onstreetTram")]
        OnstreetTram,

        [System.Xml.Serialization.XmlEnumAttribute("airport")]
        Airport,

        [System.Xml.Serialization.XmlEnumAttribute("railStation")]
        RailStation,

        [System.Xml.Serialization.XmlEnumAttribute("metroStation")]
        MetroStation,

        [System.Xml.Serialization.XmlEnumAttribute("busStation")]
        BusStation,

        [System.Xml.Serialization.XmlEnumAttribute("coachStation")]
        CoachStation,

        [System.Xml.Serialization.XmlEnumAttribute("tramStation")]
        TramStation,

        [System.Xml.Serialization.XmlEnumAttribute("harbourPort")]
        HarbourPort,

        /// <summary>
        /// FerryPort and FerryStop are values 9 and 10, with distinct tokens.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("ferryPort")]
        FerryPort,

        [System.Xml.Serialization.XmlEnumAttribute("ferryStop")]
        FerryStop,

        [System.Xml.Serialization.XmlEnumAttribute("liftStation")]
        LiftStation,

        [System.Xml.Serialization.XmlEnumAttribute("vehicleRailInterchange")]
        VehicleRailInterchange,

        [System.Xml.Serialization.XmlEnumAttribute("taxiRank")]
        TaxiRank,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

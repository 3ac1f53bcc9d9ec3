namespace Privora.IO.Txc.Model
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "2.1.963.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StopTypeEnumeration", Namespace="")]
    [System.Xml.Serialization.XmlRootAttribute("StopTypeEnumeration", Namespace="")]
    public enum StopTypeEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("AIR")]
        Air,

        [System.Xml.Serialization.XmlEnumAttribute("airportEntrance")]
        AirportEntrance,

        [System.Xml.Serialization.XmlEnumAttribute("GAT")]
        Gat,

        [System.Xml.Serialization.XmlEnumAttribute("airAccessArea")]
        AirAccessArea,

        [System.Xml.Serialization.XmlEnumAttribute("FTD")]
        Ftd,

        [System.Xml.Serialization.XmlEnumAttribute("ferryTerminalDockEntrance")]
        FerryTerminalDockEntrance,

        [System.Xml.Serialization.XmlEnumAttribute("FER")]
        Fer,

        [System.Xml.Serialization.XmlEnumAttribute("ferryDockAccessArea")]
        FerryDockAccessArea,

        [System.Xml.Serialization.XmlEnumAttribute("FBT")]
        Fbt,
        
        FerryBerth,
        
        [System.Xml.Serialization.XmlEnumAttribute("RSE")]
        Rse,

        [System.Xml.Serialization.XmlEnumAttribute("railStationEntrance")]
        RailStationEntrance,

        [System.Xml.Serialization.XmlEnumAttribute("RLY")]
        Rly,

        [System.Xml.Serialization.XmlEnumAttribute("railAccessArea")]
        RailAccessArea,

        [System.Xml.Serialization.XmlEnumAttribute("RPL")]
        Rpl,

        [System.Xml.Serialization.XmlEnumAttribute("railPlatform")]
        RailPlatform,

        [System.Xml.Serialization.XmlEnumAttribute("TMU")]
        Tmu,

        [System.Xml.Serialization.XmlEnumAttribute("tramMetroUndergroundStationEntrance")]
        TramMetroUndergroundStationEntrance,

        [System.Xml.Serialization.XmlEnumAttribute("MET")]
        Met,

        [System.Xml.Serialization.XmlEnumAttribute("tramMetroUndergroundAccessArea")]
        TramMetroUndergroundAccessArea,

        [System.Xml.Serialization.XmlEnumAttribute("PLT")]
        Plt,

        [System.Xml.Serialization.XmlEnumAttribute("tramMetroUndergroundPlatform")]
        TramMetroUndergroundPlatform,

        [System.Xml.Serialization.XmlEnumAttribute("BCE")]
        Bce,

        [System.Xml.Serialization.XmlEnumAttribute("busCoachTramStationEntrance")]
        BusCoachTramStationEntrance,

        [System.Xml.Serialization.XmlEnumAttribute("BST")]
        Bst,

        [System.Xml.Serialization.XmlEnumAttribute("busCoachStationAccessArea")]
        BusCoachStationAccessArea,

        [System.Xml.Serialization.XmlEnumAttribute("BCS")]
        Bcs,

        [System.Xml.Serialization.XmlEnumAttribute("busCoachTramStationBay")]
        BusCoachTramStationBay,

        [System.Xml.Serialization.XmlEnumAttribute("BCQ")]
        Bcq,

        [System.Xml.Serialization.XmlEnumAttribute("busCoachTramStationVariableBay")]
        BusCoachTramStationVariableBay,

        [System.Xml.Serialization.XmlEnumAttribute("BCT")]
        Bct,

        [System.Xml.Serialization.XmlEnumAttribute("busCoachTramOnStreetPoint")]
        BusCoachTramOnStreetPoint,

        [System.Xml.Serialization.XmlEnumAttribute("TXR")]
        Txr,

        [System.Xml.Serialization.XmlEnumAttribute("taxiRank")]
        TaxiRank,

        [System.Xml.Serialization.XmlEnumAttribute("STR")]
        Str,

        [System.Xml.Serialization.XmlEnumAttribute("sharedTaxiRank")]
        SharedTaxiRank,
    }
}

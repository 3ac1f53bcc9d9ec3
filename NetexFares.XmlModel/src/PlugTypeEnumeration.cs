namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PlugTypeEnumeration {

        /// <remarks/>
        [XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [XmlEnum("type1")]
        Type1,

        /// <remarks/>
        [XmlEnum("type2")]
        Type2,

        /// <remarks/>
        [XmlEnum("type3")]
        Type3,

        /// <remarks/>
        [XmlEnum("typeE")]
        TypeE,

        /// <remarks/>
        [XmlEnum("typeF")]
        TypeF,

        /// <remarks/>
        [XmlEnum("typeG")]
        TypeG,

        /// <remarks/>
        [XmlEnum("typeJ")]
        TypeJ,

        /// <remarks/>
        [XmlEnum("combinedChargingSystem")]
        CombinedChargingSystem,

        /// <remarks/>
        [XmlEnum("ccsCombo1Plug")]
        CcsCombo1Plug,

        /// <remarks/>
        [XmlEnum("ccsCombo2Plug")]
        CcsCombo2Plug,

        /// <remarks/>
        [XmlEnum("tesla")]
        Tesla,

        /// <remarks/>
        [XmlEnum("nema5-20")]
        Nema5_20,

        /// <remarks/>
        [XmlEnum("avcon")]
        Avcon,

        /// <remarks/>
        CHAdeMO,

        /// <remarks/>
        [XmlEnum("shockproof")]
        Shockproof,
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PerBasisEnumeration {

        /// <remarks/>
        [XmlEnum("perOffer")]
        PerOffer,

        /// <remarks/>
        [XmlEnum("perPerson")]
        PerPerson,
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PersonalOperationTypeEnumeration {

        /// <remarks/>
        [XmlEnum("ownCar")]
        OwnCar,

        /// <remarks/>
        [XmlEnum("privateLift")]
        PrivateLift,
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum ParkingPaymentProcessEnumeration {

        /// <remarks/>
        [XmlEnum("free")]
        Free,

        /// <remarks/>
        [XmlEnum("payAtBay")]
        PayAtBay,

        /// <remarks/>
        [XmlEnum("payAndDisplay")]
        PayAndDisplay,

        /// <remarks/>
        [XmlEnum("payAtExitBoothManualCollection")]
        PayAtExitBoothManualCollection,

        /// <remarks/>
        [XmlEnum("payAtMachineOnFootPriorToExit")]
        PayAtMachineOnFootPriorToExit,

        /// <remarks/>
        [XmlEnum("payByPrepaidToken")]
        PayByPrepaidToken,

        /// <remarks/>
        [XmlEnum("payByMobileDevice")]
        PayByMobileDevice,

        /// <remarks/>
        [XmlEnum("payByPlate")]
        PayByPlate,

        /// <remarks/>
        [XmlEnum("prepayForPermit")]
        PrepayForPermit,

        /// <remarks/>
        [XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}

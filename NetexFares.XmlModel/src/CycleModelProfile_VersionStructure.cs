using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Specification of a feature of a CycleModelProfile.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CycleModelProfile))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CycleModelProfile_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CycleModelProfile_VersionStructure : VehicleModelProfile_VersionStructure {
        /// <summary>
        /// 
        ///                         Textual description of gearing scheme.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GearTypeDescriotion")]
        public MultilingualString GearTypeDescriotion { get; set; }
        /// <summary>
        /// 
        ///                         Whether CycleModelProfile has battery-powered electrical assistance.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Battery")]
        public bool Battery { get; set; }
        /// <summary>
        /// Each bool feature below has its own Specified flag. This lets "unknown" be omitted
        /// instead of being written as false. Setting Battery = true without BatterySpecified =
        /// true writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatterySpecified { get; set; }
        /// <summary>
        /// 
        ///                         Whether CycleModelProfile has alights.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Lamps")]
        public bool Lamps { get; set; }
        /// <summary>
        /// Same pattern as BatterySpecified: the flag controls whether Lamps is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LampsSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Whether CycleModelProfile has helmet.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Helmet")]
        public bool Helmet { get; set; }
        /// <summary>
        /// Same pattern as BatterySpecified: the flag controls whether Helmet is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HelmetSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Whether CycleModelProfile has a pump.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Pump")]
        public bool Pump { get; set; }
        /// <summary>
        /// Same pattern as BatterySpecified: the flag controls whether Pump is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PumpSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Whether CycleModelProfile has a bicycle locker.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Locker")]
        public bool Locker { get; set; }
        /// <summary>
        /// Same pattern as BatterySpecified: the flag controls whether Locker is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockerSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Whether CycleModelProfile has a bicycle basket.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Basket")]
        public bool Basket { get; set; }
        /// <summary>
        /// Same pattern as BatterySpecified: the flag controls whether Basket is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasketSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Whether CycleModelProfile has a lock.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Lock")]
        public bool Lock { get; set; }
        /// <summary>
        /// Same pattern as BatterySpecified: the flag controls whether Lock is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSpecified { get; set; }
    }
}

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum LockingMechanismEnumeration
    {

        /// <remarks/>
        [XmlEnum("none")]
        None,

        /// <remarks/>
        [XmlEnum("dock")]
        Dock,

        /// <remarks/>
        [XmlEnum("immobilisingLock")]
        ImmobilisingLock,

        /// <remarks/>
        [XmlEnum("separateLockingDevice")]
        SeparateLockingDevice,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }

}

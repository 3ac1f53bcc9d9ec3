namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///                 Data type for a PassengerSafetyEquipment.
    ///             
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PassengerSafetyEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerSafetyEquipment))]
    public class PassengerSafetyEquipment_VersionStructure : PassengerEquipment_VersionStructure
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Cctv")]
        public bool Cctv { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CctvSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MobilePhoneCoverage")]
        public bool MobilePhoneCoverage { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MobilePhoneCoverageSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PanicButton")]
        public bool PanicButton { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PanicButtonSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SosPanel")]
        public bool SosPanel { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SosPanelSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeightOfSosPanel")]
        public decimal HeightOfSosPanel { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightOfSosPanelSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Lighting")]
        public LightingEnumeration Lighting { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LightingSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AudioAnnouncements")]
        public bool AudioAnnouncements { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioAnnouncementsSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcousticAnnouncements")]
        public bool AcousticAnnouncements { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcousticAnnouncementsSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AudioAnnouncementType")]
        public AudioAnnouncementTypeEnumeration AudioAnnouncementType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioAnnouncementTypeSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AudioAnnouncementsTrigger")]
        public AudioTriggerMethodEnumeration AudioAnnouncementsTrigger { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AudioAnnouncementsTriggerSpecified { get; set; }
    }
}

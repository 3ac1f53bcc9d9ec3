using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("AllSubmodeStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AllSubmodeStructure
    {

        /// <remarks/>
        [XmlElement("AirSubmode")]
        public AirSubmodeEnumeration AirSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool AirSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("BusSubmode")]
        public BusSubmodeEnumeration BusSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool BusSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("CoachSubmode")]
        public CoachSubmodeEnumeration CoachSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool CoachSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("FunicularSubmode")]
        public FunicularSubmodeEnumeration FunicularSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool FunicularSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("MetroSubmode")]
        public MetroSubmodeEnumeration MetroSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool MetroSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("TramSubmode")]
        public TramSubmodeEnumeration TramSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool TramSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("TelecabinSubmode")]
        public TelecabinSubmodeEnumeration TelecabinSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool TelecabinSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("RailSubmode")]
        public RailSubmodeEnumeration RailSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool RailSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("WaterSubmode")]
        public WaterSubmodeEnumeration WaterSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool WaterSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("SnowAndIceSubmode")]
        public SnowAndIceSubmodeEnumeration SnowAndIceSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool SnowAndIceSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("TaxiSubmode")]
        public TaxiSubmodeEnumeration TaxiSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool TaxiSubmodeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("SelfDriveSubmode")]
        public SelfDriveSubmodeEnumeration SelfDriveSubmode { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool SelfDriveSubmodeSpecified { get; set; }
    }
}

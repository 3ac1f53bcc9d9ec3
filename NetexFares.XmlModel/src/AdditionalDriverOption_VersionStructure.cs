/*
 * Adds an additional driver type, a fee basis and a driver count to the inherited rental option
 * members; both enums carry DefaultValue, so XmlSerializer omits either element when it holds that
 * default.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("AdditionalDriverOption_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AdditionalDriverOption))]
    public class AdditionalDriverOption_VersionStructure
        : RentalOption_VersionStructure
    {
        [XmlIgnore]
        private AdditionalDriverTypeEnumeration _additionalDriver;
        [System.ComponentModel.DefaultValue(AdditionalDriverTypeEnumeration.None)]
        [XmlElement("AdditionalDriver")]
        public AdditionalDriverTypeEnumeration AdditionalDriver
        {
            get => _additionalDriver;
            set => _additionalDriver = value;
        }

        /// <summary>
        /// Initialised to the same value as its DefaultValue, so an omitted DriverFeeBasis element
        /// reads back as the value that was left out.
        /// </summary>
        [XmlIgnore]
        private DriverTypeFeeBasisEnumeration _driverFeeBasis = DriverTypeFeeBasisEnumeration.PerAddtionalDriver;
        [System.ComponentModel.DefaultValue(DriverTypeFeeBasisEnumeration.PerAddtionalDriver)]
        [XmlElement("DriverFeeBasis")]
        public DriverTypeFeeBasisEnumeration DriverFeeBasis
        {
            get => _driverFeeBasis;
            set => _driverFeeBasis = value;
        }

        [XmlElement("NumberOFDrivers")]
        public string NumberOFDrivers { get; set; }
    }
}

/*
 * Holds frame-wide defaults as a standalone XML type with no base class: codespace, data source,
 * responsibility set, locale, location system, units and currency. A null property writes no
 * element. The units enum always holds a value, so a default-value marker decides whether it is
 * written.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// NeTEx VersionFrameDefaultsStructure.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VersionFrameDefaultsStructure", Namespace="http://www.netex.org.uk/netex")]
    public class VersionFrameDefaultsStructure {
        
        [XmlIgnore]
        private SystemOfUnits _defaultSystemOfUnits;
        
        [System.Xml.Serialization.XmlElementAttribute("DefaultCodespaceRef")]
        public CodespaceRefStructure DefaultCodespaceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultDataSourceRef")]
        public DataSourceRefStructure DefaultDataSourceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultResponsibilitySetRef")]
        public ResponsibilitySetRefStructure DefaultResponsibilitySetRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultLocale")]
        public LocaleStructure DefaultLocale { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultLocationSystem")]
        public string DefaultLocationSystem { get; set; }
        
        /// <summary>
        /// The element is omitted whenever the value equals SiMetres, so SiMetres never appears in
        /// the output. Reading a document without the element does not assign SiMetres; the
        /// property keeps the backing field's initial value, default(SystemOfUnits).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultSystemOfUnits")]
        [System.ComponentModel.DefaultValueAttribute(SystemOfUnits.SiMetres)]
        public SystemOfUnits DefaultSystemOfUnits
        {
            get
            {
                return this._defaultSystemOfUnits;
            }
            set
            {
                this._defaultSystemOfUnits = value;
            }
        }

        /// <summary>
        /// Kept as plain text, so the serializer does not check it against any currency list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultCurrency")]
        public string DefaultCurrency { get; set; }
    }
    
}

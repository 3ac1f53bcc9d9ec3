using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// New or old value of a Property. 
    /// </summary>

    [Serializable]
    [XmlType("DeltaValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DeltaValue", Namespace = "http://www.netex.org.uk/netex")]
    public class DeltaValueStructure
    {
        /// <summary>
        /// Reference to previous Delta. 
        /// </summary>

        [XmlElement("DeltaRef")]
        public string DeltaRef { get; set; }

        /// <summary>
        /// Modification type of Property. 
        /// </summary>
        [DefaultValue(ModificationEnumeration.Revise)]
        [XmlElement("Modification")]
        public ModificationEnumeration Modification
        {
            // Same rule as in DeltaStructure: DefaultValue and the field initializer must both
            // stay Revise. Otherwise an omitted Modification element would read back as a
            // different value than the one written.
            get
            {
                return _modification;
            }
            set
            {
                _modification = value;
            }
        }

        /// <summary>
        /// Name of property whose value has changed. 
        /// </summary>

        [XmlElement("ValueName")]
        public string ValueName { get; set; }

        /// <summary>
        /// Old value. 
        /// </summary>

        [XmlElement("OldValue")]
        public object OldValue { get; set; }

        /// <summary>
        /// New value. 
        /// </summary>

        [XmlElement("NewValue")]
        public object NewValue { get; set; }

        /// <summary>
        /// Identifier of Delta Value. 
        /// </summary>

        [XmlAttribute("id")]
        public string Id { get; set; }

        /// <remarks/>
        [XmlIgnore]
        private ModificationEnumeration _modification = ModificationEnumeration.Revise;
    }
}

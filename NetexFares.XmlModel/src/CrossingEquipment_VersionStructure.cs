/*
 * Adds crossing-specific accessibility fields to access equipment and uses two XmlSerializer
 * patterns for optional values. Five bool properties carry DefaultValue(false) over explicit
 * backing fields, so the serializer skips the element whenever the value is false, and a missing
 * element reads back as false; false and absent cannot be told apart. ZebraCrossing, DroppedKerb,
 * SuitableForCycles and TactileWarningStrip each pair instead with a settable Specified flag,
 * which must be true for the element to be written and which the serializer sets when it reads the
 * element.
 */
using System.ComponentModel;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrossingEquipment))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("CrossingEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class CrossingEquipment_VersionStructure : AccessEquipment_VersionStructure
    {

        /// <summary>
        /// These fields default to false, which matches the DefaultValue attribute on their
        /// properties, so a new object writes none of these five elements.
        /// </summary>
        private bool _acousticCrossingAids;

        private bool _acousticDeviceSensors;

        private bool _pedestrianLights;

        private bool _tactileGuidanceStrips;

        private bool _visualGuidanceBands;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrossingType")]
        public string CrossingType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZebraCrossing")]
        public bool ZebraCrossing { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZebraCrossingSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PedestrianLights")]
        [DefaultValue(false)]
        public bool PedestrianLights
        {
            get
            {
                // Example: PedestrianLights = true writes a PedestrianLights element containing
                // true, and setting it back to false removes the element from the output.
                // ZebraCrossing can carry an explicit false through its Specified flag, but this
                // property has no way to emit false.
                return this._pedestrianLights;
            }
            set
            {
                this._pedestrianLights = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcousticDeviceSensors")]
        [DefaultValue(false)]
        public bool AcousticDeviceSensors
        {
            get
            {
                return this._acousticDeviceSensors;
            }
            set
            {
                this._acousticDeviceSensors = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcousticCrossingAids")]
        [DefaultValue(false)]
        public bool AcousticCrossingAids
        {
            get
            {
                return this._acousticCrossingAids;
            }
            set
            {
                this._acousticCrossingAids = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TactileGuidanceStrips")]
        [DefaultValue(false)]
        public bool TactileGuidanceStrips
        {
            get
            {
                return this._tactileGuidanceStrips;
            }
            set
            {
                this._tactileGuidanceStrips = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TactileWarningStrip")]
        public TactileWarningStripEnumeration TactileWarningStrip { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TactileWarningStripSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VisualGuidanceBands")]
        [DefaultValue(false)]
        public bool VisualGuidanceBands
        {
            get
            {
                return this._visualGuidanceBands;
            }
            set
            {
                // Setting a value here never touches a Specified flag. In contrast, for
                // DroppedKerb below, assigning true writes nothing until DroppedKerbSpecified is
                // also set to true.
                this._visualGuidanceBands = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DroppedKerb")]
        public bool DroppedKerb { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DroppedKerbSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SuitableForCycles")]
        public bool SuitableForCycles { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuitableForCyclesSpecified { get; set; }
    }
}

/*
 * Adds travelator details to access equipment for the XmlSerializer: two yes-or-no features,
 * speed, length, gradient and whether an escalator part is included. Each value is a bool or
 * decimal with no null state, so each is paired with a settable Specified flag. The flag decides
 * whether the element is written, and reading sets it when the element appears.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlInclude(typeof(TravelatorEquipment))]
    [XmlType("TravelatorEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelatorEquipment_VersionStructure : AccessEquipment_VersionStructure
    {
        #region-Constructors(2)
        // Constructor  
        public TravelatorEquipment_VersionStructure()
        {
        }
        #endregion

        #region-Instance-Variables(9)

        [XmlElement("TactileActuators")]
        public bool TactileActuators
        {
            get;
            set;
        }

        /// <summary>
        /// Keeps a false value apart from an absent one. TactileActuators false with this flag true
        /// writes an explicit false element, while the flag false omits the element whatever the
        /// value.
        /// </summary>
        [XmlIgnore]
        public bool TactileActuatorsSpecified
        {
            get;
            set;
        }

        [XmlElement("EnergySaving")]
        public bool EnergySaving
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool EnergySavingSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Speed, Length and Gradient are plain decimals with no unit or range checks here. Once
        /// its flag is set, any value, including 0 or a negative one, is written as given.
        /// </summary>
        [XmlElement("Speed")]
        public decimal Speed
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool SpeedSpecified
        {
            get;
            set;
        }

        [XmlElement("Length")]
        public decimal Length
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool LengthSpecified
        {
            get;
            set;
        }

        [XmlElement("Gradient")]
        public decimal Gradient
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool GradientSpecified
        {
            get;
            set;
        }

        [XmlElement("IntegratesAnEscalatorPart")]
        public bool IntegratesAnEscalatorPart
        {
            get;
            set;
        }

        [XmlIgnore]
        public bool IntegratesAnEscalatorPartSpecified
        {
            get;
            set;
        }

        #endregion
    }
}

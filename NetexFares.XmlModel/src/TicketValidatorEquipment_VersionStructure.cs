/*
 * Models a validator as passenger equipment with a list of validator types, three feedback flags
 * and guidance text. Each optional bool is paired with a settable Specified flag that
 * XmlSerializer reads to decide whether to write the element and sets to true when it reads one.
 * The type list's flag is instead computed from the list's contents.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks>
    /// Type for a transit Ticket Validator.
    /// </remarks>
    [XmlTypeAttribute("TicketValidatorEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    [XmlIncludeAttribute(typeof(TicketValidatorEquipment))]
    public class TicketValidatorEquipment_VersionStructure : PassengerEquipment_VersionStructure
    {
        
        [XmlIgnore]
        private System.Collections.Generic.List<string> _ticketValidatorType;

        /// <remarks/>
        [XmlElement("TicketValidatorType")]
        public System.Collections.Generic.List<string> TicketValidatorType
        {
            get
            {
                return this._ticketValidatorType;
            }
            set
            {
                this._ticketValidatorType = value;
            }
        }

        /// <summary>
        /// False for a null or empty list, so no TicketValidatorType element is written; assigning
        /// a list with items turns it on.
        /// </summary>
        [XmlIgnore]
        public bool TicketValidatorTypeSpecified
        {
            get
            {
                return this.TicketValidatorType != null && this.TicketValidatorType.Count > 0;
            }
        }

        /// <remarks/>
        [XmlElement("AudioValidationFeedback")]
        public bool AudioValidationFeedback { get; set; }

        /// <summary>
        /// Must be set to true alongside AudioValidationFeedback, otherwise the element is left out
        /// even when the value is true; the two flags below work the same way.
        /// </summary>
        [XmlIgnore]
        public bool AudioValidationFeedbackSpecified { get; set;}

        /// <remarks/>
        [XmlElement("VisualValidationFeedback")]
        public bool VisualValidationFeedback { get; set; }

        [XmlIgnore]
        public bool VisualValidationFeedbackSpecified { get; set;}

        /// <remarks/>
        [XmlElement("TactileValidationFeedback")]
        public bool TactileValidationFeedback { get; set; }

        [XmlIgnore]
        public bool TactileValidationFeedbackSpecified { get; set;}

        /// <remarks/>
        [XmlElement("ValidationGuidance")]
        public MultilingualString ValidationGuidance { get; set; }
    }
}

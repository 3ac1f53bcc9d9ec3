using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractPermissionStructure", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class AbstractPermissionStructure
    {
        /// <remarks/>
        [XmlElement("AllParticipants")]
        public EmptyType AllParticipants { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool AllParticipantsSpecified { get; set; }

        /// <remarks/>
        [XmlElement("ParticipantRef")]
        public ParticipantRefStructure ParticipantRef { get; set; }

        /// <remarks/>
        [XmlElement("GeneralCapabilities")]
        public AbstractPermissionStructureGeneralCapabilities GeneralCapabilities { get; set; }
    }
}

using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///
    ///			
    /// 				Fully expanded definition of modes to be used in context of journey compatibility.
    /// 			
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("transportModes_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransportModes_RelStructure : ContainmentAggregationStructure
    {
        #region OpenTransportModeRef

        /// <summary>
        /// Stays null until assigned or read. Each reference becomes its own OpenTransportModeRef
        /// element.
        /// </summary>
        [XmlIgnore]
        private List<OpenTransportModeRefStructure> _openTransportModeRef;

        /// <summary>
        /// Gets or sets the value of the OpenTransportModeRef.
        /// </summary>
        /// <value>The OpenTransportModeRef.</value>
        [XmlElement("OpenTransportModeRef")]
        public List<OpenTransportModeRefStructure> OpenTransportModeRef
        {
            get { return _openTransportModeRef; }
            set { _openTransportModeRef = value; }
        }

        /// <summary>
        /// This is derived from the list and never set by the serializer. A null list and an empty
        /// list both write no element.
        /// </summary>
        [XmlIgnore]
        public new bool OpenTransportModeRefSpecified
        {
            get { return OpenTransportModeRef != null && OpenTransportModeRef.Count > 0; }
        }

        #endregion

        #region TransportMode

        [XmlIgnore]
        private List<TransportModeStructure> _transportMode;

        /// <summary>
        /// Gets or sets the value of the TransportMode.
        /// </summary>
        /// <value>The TransportMode.</value>
        [XmlElement("TransportMode")]
        public List<TransportModeStructure> TransportMode
        {
            get { return _transportMode; }
            set { _transportMode = value; }
        }

        /// <summary>
        /// TransportMode elements are always written after all OpenTransportModeRef elements,
        /// following declaration order, whatever their order on read.
        /// </summary>
        [XmlIgnore]
        public new bool TransportModeSpecified
        {
            get { return TransportMode != null && TransportMode.Count > 0; }
        }

        #endregion

    }
}

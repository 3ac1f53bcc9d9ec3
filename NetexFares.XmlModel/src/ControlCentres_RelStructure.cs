/*
 * Holds control centres as references, as full ControlCentre elements, or both, each in its own
 * list with a computed Specified flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [Serializable()]
    [XmlType("ControlCentres_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ControlCentres_RelStructure : ContainmentAggregationStructure {

        /// <summary>
        /// Null until set. ControlCentreRefSpecified is false for a null or empty list, so such a
        /// list writes no ControlCentreRef elements. Both Specified flags have no setter, so they
        /// only steer writing.
        /// </summary>
        [XmlIgnore()]
        private List<ControlCentreRefStructure> _controlCentreRef;

        /// <summary>
        /// Same rule through ControlCentreSpecified: a list of 2 writes two ControlCentre elements,
        /// and an empty list writes none.
        /// </summary>
        [XmlIgnore()]
        private List<ControlCentre> _controlCentre;

        /// <remarks/>
        [XmlElement("ControlCentreRef")]
        public List<ControlCentreRefStructure> ControlCentreRef {
            get => _controlCentreRef;
            set => _controlCentreRef = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ControlCentreRefSpecified => ControlCentreRef != null && ControlCentreRef.Count > 0;

        /// <remarks/>
        [XmlElement("ControlCentre")]
        public List<ControlCentre> ControlCentre {
            get => _controlCentre;
            set => _controlCentre = value;
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ControlCentreSpecified => ControlCentre != null && ControlCentre.Count > 0;
    }
}

/*
 * Contains a frame's control centres as repeated ControlCentre elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [Serializable()]
    [XmlType("controlCentresInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ControlCentresInFrame_RelStructure : ContainmentAggregationStructure {

        /// <summary>
        /// Null until set or read. Each entry becomes its own ControlCentre element, in list order.
        /// </summary>
        [XmlIgnore()]
        private List<ControlCentre> _controlCentre;

        /// <remarks/>
        [XmlElement("ControlCentre")]
        public List<ControlCentre> ControlCentre {
            get => _controlCentre;
            set => _controlCentre = value;
        }
    }
}

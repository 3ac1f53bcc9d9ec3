/*
 * Collects DefaultInterchange elements inside a frame; the XmlElement attribute writes each list
 * item directly as its own DefaultInterchange element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("defaultInterchangseInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultInterchangseInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <remarks/>
        [XmlIgnore]
        private List<DefaultInterchange> _defaultInterchange;

        /// <remarks/>
        [XmlElement("DefaultInterchange")]
        public List<DefaultInterchange> DefaultInterchange
        {
            get
            {
                // No list is created here, so callers adding items must first assign one.
                return _defaultInterchange;
            }
            set
            {
                // Keeps the given list reference itself; it is not copied.
                _defaultInterchange = value;
            }
        }
    }
}

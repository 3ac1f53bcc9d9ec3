/*
 * Groups DeltaStructure entries; each list item becomes a Delta element directly inside this one,
 * unlike DeltaStructure's own values, which sit inside a deltaValues wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Set of Deltas. 
    /// </summary>

    [Serializable]
    [XmlType("deltas_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class Deltas_RelStructure
    {
        /// <remarks/>
        [XmlIgnore]
        private List<DeltaStructure> _delta;

        /// <remarks/>
        [XmlElement("Delta")]
        public List<DeltaStructure> Delta
        {
            get
            {
                // The list is never created here, so it is null until set.
                return _delta;
            }
            set
            {
                _delta = value;
            }
        }
    }
}

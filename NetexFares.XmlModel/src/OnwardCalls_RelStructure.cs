/*
 * Strict containment wrapper for a list of OnwardCall elements, with a computed flag that controls
 * whether the list is emitted.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("onwardCalls_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OnwardCalls_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<OnwardCall> _onwardCall;

        [XmlElement("OnwardCall")]
        public List<OnwardCall> OnwardCall
        {
            get
            {
                return _onwardCall;
            }
            set
            {
                _onwardCall = value;
            }
        }

        /// <summary>
        /// Follows the XmlSerializer *Specified convention. It has only a getter, so it is computed
        /// from the list and is never set during reading: a null list gives false, zero items give
        /// false, and two calls give true.
        /// </summary>
        [XmlIgnore]
        public bool OnwardCallSpecified
        {
            get
            {
                return OnwardCall != null && OnwardCall.Count != 0;
            }
        }
    }
}

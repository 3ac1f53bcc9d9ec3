/*
 * Holds one subscription option, IncrementalUpdates, which starts false.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "NetworkFrameSubscriptionPolicyStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class NetworkFrameSubscriptionPolicyStructure
    {

        #region IncrementalUpdates

        [XmlIgnore]
        private bool _incrementalUpdates;

        /// <summary>
        /// Because false equals its DefaultValue, the element is written only after
        /// IncrementalUpdates is set to true, and input without it leaves the value false.
        /// </summary>
        [DefaultValue(false)]
        [XmlElement("IncrementalUpdates")]
        public bool IncrementalUpdates
        {
            get
            {
                return this._incrementalUpdates;
            }
            set
            {
                this._incrementalUpdates = value;
            }
        }

        #endregion

    }
}

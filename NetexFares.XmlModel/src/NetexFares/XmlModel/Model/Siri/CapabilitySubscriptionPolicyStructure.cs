/*
 * Carries two publish-subscribe capability flags that both start as true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Specification of which capabilities are  supported for publish-subscribe interactions.
    /// </summary>
    [Serializable]
    [XmlType("CapabilitySubscriptionPolicyStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class CapabilitySubscriptionPolicyStructure
    {
        /// <summary>
        /// The true initializers match the DefaultValue(true) on the properties, so a missing
        /// element on reading leaves the flag true.
        /// </summary>
        [XmlIgnore]
        private bool _hasIncrementalUpdates = true;

        [XmlIgnore]
        private bool _hasChangeSensitivity = true;

        /// <summary>
        /// XmlSerializer omits the element while the value is true, so only false is ever written;
        /// a document with no element therefore means true on both sides.
        /// </summary>
        [DefaultValue(true)]
        [XmlElement("HasIncrementalUpdates")]
        public bool HasIncrementalUpdates
        {
            get
            {
                return _hasIncrementalUpdates;
            }
            set
            {
                _hasIncrementalUpdates = value;
            }
        }

        [DefaultValue(true)]
        [XmlElement("HasChangeSensitivity")]
        public bool HasChangeSensitivity
        {
            get
            {
                return _hasChangeSensitivity;
            }
            set
            {
                _hasChangeSensitivity = value;
            }
        }
    }
}

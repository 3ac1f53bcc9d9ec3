/*
 * Describes a catering service as a local service plus a list of plain-text service entries.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Metadata about provision of food and drink (during journey).
    /// </summary>
    [Serializable()]
    [XmlType("CateringService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CateringService))]
    public class CateringService_VersionStructure : LocalService_VersionStructure
    {
        /// <summary>
        /// Each string is written as its own ServiceList element, in list order; a null or empty
        /// list writes none.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<string> _serviceList;

        /// <summary>
        /// Gets or sets the ServiceList
        /// </summary>
        [XmlElement("ServiceList", Namespace = "http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<string> ServiceList
        {
            // Returns the stored list itself, so a caller's edits to it appear in the next
            // serialization.
            get
            {
                return this._serviceList;
            }
            set
            {
                this._serviceList = value;
            }
        }
    }
}

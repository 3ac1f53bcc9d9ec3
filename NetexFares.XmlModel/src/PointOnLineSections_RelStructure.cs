/*
 * Holds the PointOnLineSection entries of a pointOnLineSections wrapper, on top of the content
 * inherited from ContainmentAggregationStructure. The XmlType name begins in lower case to match
 * the element name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("pointOnLineSections_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PointOnLineSections_RelStructure : ContainmentAggregationStructure
    {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<PointOnLineSection> _pointOnLineSection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLineSection")]
        public System.Collections.Generic.List<PointOnLineSection> PointOnLineSection {
            // XmlElement on the list makes each item its own PointOnLineSection element placed
            // directly inside the wrapper, with no extra list element around them. A null list
            // writes no entries.
            get {
                return this._pointOnLineSection;
            }
            set {
                this._pointOnLineSection = value;
            }
        }
    }
}

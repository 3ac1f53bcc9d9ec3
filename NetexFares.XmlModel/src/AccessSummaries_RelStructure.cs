/*
 * Holds a flat list of AccessSummary children, each written as its own AccessSummary element.
 * There is no Specified flag, and a null or empty list writes no elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("accessSummaries_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class AccessSummaries_RelStructure : StrictContainmentAggregationStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccessSummary> _accessSummary;

        [System.Xml.Serialization.XmlElementAttribute("AccessSummary")]
        public System.Collections.Generic.List<AccessSummary> AccessSummary {
            get {
                return this._accessSummary;
            }
            set {
                this._accessSummary = value;
            }
        }
    }
}

/*
 * Adds a ServiceList to the local-service structure. The list carries XmlElement rather than
 * XmlArray, so each string becomes its own sibling ServiceList element with no wrapper. A null
 * list writes nothing, and the setter stores the caller's list reference.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("HireService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(HireService))]
    [System.Serializable()]
    public partial class HireService_VersionStructure : LocalService_VersionStructure
    {

        [XmlIgnore]
        private System.Collections.Generic.List<string> _serviceList;

        [XmlElement("ServiceList")]
        public System.Collections.Generic.List<string> ServiceList
        {
            get
            {
                return _serviceList;
            }
            set
            {
                _serviceList = value;
            }
        }
    }
}

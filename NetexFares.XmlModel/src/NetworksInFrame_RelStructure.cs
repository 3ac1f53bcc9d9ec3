/*
 * Frame container for networks. Each Network element inside it is read into one item of the
 * Network list and written back from it with no wrapper element; a null list writes none.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("networksInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class NetworksInFrame_RelStructure : ContainmentAggregationStructure {
        
        private List<Network> _network;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Network")]
        public List<Network> Network {
            get {
                return this._network;
            }
            set {
                this._network = value;
            }
        }
    }
}

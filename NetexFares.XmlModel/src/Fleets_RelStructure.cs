/*
 * Contains Fleet entries in full rather than as references, each serialized as a repeated Fleet
 * element. The expression-bodied accessors only pass the backing list through, so the list
 * instance a caller assigns is the one the serializer walks.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType("fleets_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class Fleets_RelStructure : ContainmentAggregationStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Fleet> _fleet;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Fleet")]
        public List<Fleet> Fleet {
            get => _fleet;
            set => _fleet = value;
        }
    }
}

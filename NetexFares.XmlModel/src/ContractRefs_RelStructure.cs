/*
 * Lists fare contract references as repeated FareContractRef elements under a one-to-many
 * relationship.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [Serializable()]
    [XmlType("contractRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ContractRefs_RelStructure : OneToManyRelationshipStructure {

        /// <summary>
        /// Null until assigned or filled by the serializer; entries keep document order.
        /// </summary>
        [XmlIgnore()]
        private List<FareContractRefStructure> _fareContractRef;

        /// <remarks/>
        [XmlElement("FareContractRef")]
        public List<FareContractRefStructure> FareContractRef {
            get => _fareContractRef;
            set => _fareContractRef = value;
        }
    }
}

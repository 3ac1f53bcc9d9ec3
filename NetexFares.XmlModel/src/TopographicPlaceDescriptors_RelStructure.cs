/*
 * Wraps a list of place descriptors inside a strict containment structure, writing each one as a
 * TopographicPlaceDescriptor element. The XmlInclude lets the alternativeDescriptors subclass
 * appear wherever this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicDescriptiveGroupAlternativeDescriptors))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("topographicPlaceDescriptors_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlaceDescriptors_RelStructure : StrictContainmentAggregationStructure {
        /// <summary>
        /// Null until assigned or read; a null or empty list produces no child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceDescriptor")]
        public List<TopographicPlaceDescriptor_VersionedChildStructure> TopographicPlaceDescriptor
        {
            get
            {
                return this._topographicPlaceDescriptor;
            }
            set
            {
                this._topographicPlaceDescriptor = value;
            }
        }
        [XmlIgnore]
        private List<TopographicPlaceDescriptor_VersionedChildStructure> _topographicPlaceDescriptor;
    }
}

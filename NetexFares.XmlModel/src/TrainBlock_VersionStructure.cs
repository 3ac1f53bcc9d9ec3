/*
 * Extends Block_VersionStructure with one optional child, the coupledJourneys list, which is
 * omitted on write while it is null. The XmlInclude lets TrainBlock stand in for this type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainBlock))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrainBlock_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TrainBlock_VersionStructure : Block_VersionStructure {
        [System.Xml.Serialization.XmlElementAttribute("coupledJourneys")]
        public CoupledJourneys_RelStructure CoupledJourneys {
            get;
            set;
        }
    }
}

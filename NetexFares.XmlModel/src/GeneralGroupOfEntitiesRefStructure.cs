/*
 * Carries no members beyond GroupOfEntitiesRefStructure, giving that content its own root element
 * name in the netex namespace.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Lets XmlSerializer accept the listed subtype wherever this type is expected.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributionChannelGroupDistributionGroupRef))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralGroupOfEntitiesRef", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralGroupOfEntitiesRefStructure : GroupOfEntitiesRefStructure {
    }
}

/*
 * Reference to a general organisation that adds nothing to OtherOrganisationRefStructure and only
 * changes the element name it is read and written under.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralOrganisationRef", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralOrganisationRefStructure : OtherOrganisationRefStructure {
    }
}

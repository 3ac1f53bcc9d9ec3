/*
 * Concrete GeographicalStructureFactor element with nothing added to its base, named
 * GeographicalStructureFactor in the netex namespace when it is the root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeographicalStructureFactor", Namespace="http://www.netex.org.uk/netex")]
    public class GeographicalStructureFactor : GeographicalStructureFactor_VersionStructure {
    }
}

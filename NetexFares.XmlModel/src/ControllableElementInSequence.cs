/*
 * Concrete NetEx ControllableElementInSequence element. Its content comes entirely from
 * ControllableElementInSequence_VersionedChildStructure; this class only sets its XML names.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ControllableElementInSequence", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ControllableElementInSequence", Namespace="http://www.netex.org.uk/netex")]
    public class ControllableElementInSequence : ControllableElementInSequence_VersionedChildStructure {
    }
}

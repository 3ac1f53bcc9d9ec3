/*
 * Concrete class for the FareElementInSequence root element. Its base names it in XmlInclude, so
 * members typed as that base can hold it.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareElementInSequence", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareElementInSequence", Namespace = "http://www.netex.org.uk/netex")]
    public class FareElementInSequence : FareElementInSequence_VersionedChildStructure
    {
    }
}

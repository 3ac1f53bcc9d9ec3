namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a Fare Element in a sequence of fare structure elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareElementInSequenceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareElementInSequenceRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(AccessRightInProductRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(ControllableElementInSequenceRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(FareStructureElementInSequenceRefStructure))]
    public class FareElementInSequenceRefStructure : OrderedVersionOfObjectRefStructure
    {
    }
}

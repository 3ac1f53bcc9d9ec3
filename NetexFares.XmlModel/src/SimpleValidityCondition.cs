using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Version of Guard that uses an Interval.
    /// </summary>
    [System.Serializable()]
    [XmlType("SimpleValidityCondition", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SimpleValidityCondition", Namespace = "http://www.netex.org.uk/netex")]
    public class SimpleValidityCondition : ValidBetween_VersionStructure
    {
    }
}

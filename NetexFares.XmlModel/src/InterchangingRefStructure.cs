namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Reference to a Interchanging.</para> 
    /// <para xml:lang="fr">Référence à un Interchange.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("InterchangingRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("InterchangingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class InterchangingRefStructure
    : UsageParameterRefStructure {
    }
}

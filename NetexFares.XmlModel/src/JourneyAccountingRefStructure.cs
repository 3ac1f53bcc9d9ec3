namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Reference to a JourneyAccounting_.</para> 
    /// <para xml:lang="fr">Référence à un Journeyaccounting_.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("JourneyAccountingRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("JourneyAccountingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class JourneyAccountingRefStructure
    : AssignmentRefStructure {
    }
}

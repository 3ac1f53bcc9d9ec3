using System;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// A Frame representing one Common elements of MobilityJourney data.
    /// </summary>
    [Serializable]
    [XmlType("MobilityJourneyFrame", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MobilityJourneyFrame", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityJourneyFrame : MobilityJourney_VersionFrameStructure
    {
    } // MobilityJourneyFrame
} // Netex

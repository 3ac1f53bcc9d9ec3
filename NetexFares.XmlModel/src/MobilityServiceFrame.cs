using System;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// A Frame representing one Common elements of MobilityService data.
    /// </summary>
    [Serializable]
    [XmlType("MobilityServiceFrame", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MobilityServiceFrame", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityServiceFrame : MobilityService_VersionFrameStructure
    {
    } // MobilityServiceFrame
} // Netex

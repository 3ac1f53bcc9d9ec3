using System;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// A specific area or zone with access or use restrictions for a Mobility Service.A 
    /// Zone can be expressed for example as a SiteFramework Net or a GeneralFramework Net.
    /// </summary>
    [Serializable]
    [XmlType("MobilityServiceConstraintZone", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MobilityServiceConstraintZone", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityServiceConstraintZone
        : MobilityServiceConstraintZone_VersionStructure
    {
    } // MobilityServiceConstraintZone
} // Netex

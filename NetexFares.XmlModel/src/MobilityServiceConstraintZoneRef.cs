using System;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// A reference to a MobilityServiceConstraintZone Object
    /// </summary>
    [Serializable]
    [XmlType("MobilityServiceConstraintZoneRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MobilityServiceConstraintZoneRef", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityServiceConstraintZoneRef
        : MobilityServiceConstraintZoneRefStructure
    {
    } // MobilityServiceConstraintZoneRef
} // Netex

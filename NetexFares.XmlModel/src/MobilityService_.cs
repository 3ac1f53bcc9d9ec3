using System;

namespace NetexFares.XmlModel.Model.Netex
{
    #region Using Directives

    using System.Xml.Serialization;


    #endregion


    /// <summary>
    /// A mobility service providing public transport with VehicleTypes.
    /// </summary>
    [Serializable]
    [XmlRoot("MobilityService_", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityService_
        : Equipment_VersionStructure
    {
    } // MobilityService_
} // Netex

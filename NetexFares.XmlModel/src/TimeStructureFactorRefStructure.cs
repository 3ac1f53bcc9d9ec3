using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for reference to a TimeStructureFactor.  *Change in V2.0* Base type changed to VersionOfObjectRef with Id and updatable version optional.
    /// </summary>
    [Serializable()]
    [XmlType("TimeStructureFactorRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("TimeStructureFactorRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(ParkingChargeBandRefStructure))]
    public partial class TimeStructureFactorRefStructure : FareStructureFactorRefStructure
    {
    }
}

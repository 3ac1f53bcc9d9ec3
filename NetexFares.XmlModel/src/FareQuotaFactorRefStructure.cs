using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Type for a QualityStructureFactor reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareQuotaFactorRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareQuotaFactorRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareQuotaFactorRefStructure : QualityStructureFactorRefStructure
    {
    }
}
#pragma warning restore 1591

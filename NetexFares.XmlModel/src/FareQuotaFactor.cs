using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///A portion of a quota that is assigned to a class of FareQuota.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareQuotaFactor", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareQuotaFactor", Namespace="http://www.netex.org.uk/netex")]
    public class FareQuotaFactor : FareQuotaFactor_VersionStructure
    {
    }
}
#pragma warning restore 1591

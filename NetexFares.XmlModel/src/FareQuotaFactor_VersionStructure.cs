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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareQuotaFactor))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareQuotaFactor_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FareQuotaFactor_VersionStructure : QualityStructureFactor_VersionStructure
    {
        /// <summary>
        ///Number of units of a resource that is required to fulfil a type of FareQuota.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfUnits")]
        public string NumberOfUnits
        {
            // The value is kept as a string, so nothing here checks that it is numeric or
            // non-negative. Any text assigned is written out exactly as given.
            get;
            set;
        }
    }
}
#pragma warning restore 1591

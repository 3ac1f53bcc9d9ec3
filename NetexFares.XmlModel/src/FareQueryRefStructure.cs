using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Type for ,reference to a FareQuery.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepeatedTripFareQueryRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleTripFareQueryRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareQueryRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareQueryRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareQueryRefStructure : PassengerQueryRefStructure
    {
    }
}
#pragma warning restore 1591

using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
# pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Type for  a reference to a FareRequest.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepeatedTripFareRequestRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleTripFareRequestRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FareRequestRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareRequestRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareRequestRefStructure : PassengerInformationRequestRefStructure
    {
    }
}
#pragma warning restore 1591

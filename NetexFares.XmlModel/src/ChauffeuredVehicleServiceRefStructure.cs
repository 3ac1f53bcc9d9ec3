/*
 * Reference to a chauffeured vehicle service, serialized as a ChauffeuredVehicleServiceRef
 * element. All its content comes from VehiclePoolingServiceRefStructure, and this class adds no
 * members.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChauffeuredVehicleServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ChauffeuredVehicleServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ChauffeuredVehicleServiceRefStructure : VehiclePoolingServiceRefStructure
    {
    }

}

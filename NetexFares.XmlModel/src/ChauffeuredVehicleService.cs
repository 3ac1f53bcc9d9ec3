/*
 * Concrete ChauffeuredVehicleService element that declares nothing beyond
 * ChauffeuredVehicleService_VersionStructure. It only fixes the element name used when an instance
 * is serialized as a root.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChauffeuredVehicleService", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ChauffeuredVehicleService", Namespace = "http://www.netex.org.uk/netex")]
    public class ChauffeuredVehicleService : ChauffeuredVehicleService_VersionStructure
    {
    }

}

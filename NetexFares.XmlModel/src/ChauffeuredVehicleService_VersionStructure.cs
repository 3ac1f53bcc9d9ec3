/*
 * Base type for ChauffeuredVehicleService that adds no content to
 * VehiclePoolingService_VersionStructure. Its XmlInclude lets the serializer handle a
 * ChauffeuredVehicleService where this type is declared.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChauffeuredVehicleService_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChauffeuredVehicleService))]
    public class ChauffeuredVehicleService_VersionStructure : VehiclePoolingService_VersionStructure
    {
    }

}

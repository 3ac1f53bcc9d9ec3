/*
 * Root element CommonVehicleService_ whose content is an Equipment_VersionStructure; since it has
 * no XmlType, its schema type name is the class name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CommonVehicleService_", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonVehicleService_ : Equipment_VersionStructure
    {
    }
}

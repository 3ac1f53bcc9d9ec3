/*
 * Concrete CommonVehicleService element with no members of its own; its XmlRoot and XmlType name
 * it CommonVehicleService for use as a root or as an xsi:type target.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CommonVehicleService", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CommonVehicleService", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonVehicleService : CommonVehicleService_VersionStructure
    {
    }
}

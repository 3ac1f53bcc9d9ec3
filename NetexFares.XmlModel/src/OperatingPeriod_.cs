/*
 * Root element OperatingPeriod_ with content only from DataManagedObjectStructure; with no XmlType
 * given, its type name defaults to the class name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("OperatingPeriod_", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingPeriod_ : DataManagedObjectStructure {
    }
}

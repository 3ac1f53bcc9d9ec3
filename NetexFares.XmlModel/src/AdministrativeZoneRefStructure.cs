/*
 * Base reference type for administrative zones, with no members of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Registers derived reference types so the serializer can read or write them, via xsi:type,
    /// where this type is declared.
    /// </summary>
    [XmlInclude(typeof(AdministrativeZoneRef))]
    [XmlInclude(typeof(TransportAdministrativeZoneRef))]
    [XmlInclude(typeof(TransportAdministrativeZoneRefStructure))]
    [XmlType("AdministrativeZoneRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AdministrativeZoneRefStructure : ZoneRefStructure {
    }
}

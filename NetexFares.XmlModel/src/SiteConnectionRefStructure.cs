/*
 * Reference to a site connection; it adds nothing to ConnectionRefStructure and only gives the
 * reference its own XML type and the root name SiteConnectionRef.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("SiteConnectionRefStructure", Namespace = Namespaces.NetexNamespace)]
    [XmlRoot("SiteConnectionRef", Namespace = Namespaces.NetexNamespace)]
    public class SiteConnectionRefStructure : ConnectionRefStructure
    {
    }
}

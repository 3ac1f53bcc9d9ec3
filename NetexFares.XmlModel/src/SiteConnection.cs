/*
 * Concrete form of SiteConnection_VersionStructure that adds no members; it gives the serializer a
 * non-abstract type it can create and name SiteConnection.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("SiteConnection", Namespace = Namespaces.NetexNamespace)]
    [XmlRoot("SiteConnection", Namespace = Namespaces.NetexNamespace)]
    public class SiteConnection : SiteConnection_VersionStructure
    {
    }
}

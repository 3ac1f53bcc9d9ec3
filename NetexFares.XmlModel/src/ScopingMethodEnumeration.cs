/*
 * Maps zone-scoping methods to XML tokens, each being the member name with a lowercase first
 * letter. Numeric values are ExplicitStops 0, ImplicitSpatialProjection 1, ExplicitPeripheryStops
 * 2 and Other 3. ExplicitStops, at 0, is what an unassigned field holds.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Options for scoping a zone.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    public enum ScopingMethodEnumeration
    {

        [System.Xml.Serialization.XmlEnumAttribute("explicitStops")]
        ExplicitStops,

        [System.Xml.Serialization.XmlEnumAttribute("implicitSpatialProjection")]
        ImplicitSpatialProjection,

        [System.Xml.Serialization.XmlEnumAttribute("explicitPeripheryStops")]
        ExplicitPeripheryStops,

        [System.Xml.Serialization.XmlEnumAttribute("other")]
        Other,
    }
}

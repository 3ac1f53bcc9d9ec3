/*
 * Names the physical border beside a path or area, such as a wall, grass, a road or water.
 * XmlSerializer writes and reads each member as its XmlEnum string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BorderTypeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum BorderTypeEnumeration
    {
        /// <summary>
        /// Wall is value 0 and the default for an unset field.
        /// </summary>
        [XmlEnum("wall")]
        Wall,
        [XmlEnum("grass")]
        Grass,
        [XmlEnum("earth")]
        Earth,
        [XmlEnum("barrier")]
        Barrier,
        [XmlEnum("road")]
        Road,
        [XmlEnum("cyclingLane")]
        CyclingLane,
        [XmlEnum("step")]
        Step,
        [XmlEnum("rail")]
        Rail,
        [XmlEnum("plants")]
        Plants,
        [XmlEnum("trees")]
        Trees,
        [XmlEnum("mud")]
        Mud,
        [XmlEnum("solidEdge")]
        SolidEdge,
        [XmlEnum("water")]
        Water,
        [XmlEnum("gravel")]
        Gravel,
        /// <summary>
        /// NoPhysicalBorder, OtherPhysicalBorder, Unknown and Other are four separate members with
        /// separate XML strings, so code that reads them must tell them apart.
        /// </summary>
        [XmlEnum("noPhysicalBorder")]
        NoPhysicalBorder,
        [XmlEnum("otherPhysicalBorder")]
        OtherPhysicalBorder,
        [XmlEnum("unknown")]
        Unknown,
        [XmlEnum("other")]
        Other,
    }
}

/*
 * Cost types marked for XML serialization under the CostType root, with option strings "0" and "1"
 * attached to the members.
 */
using System.Xml.Serialization;
using Core.Common;
using Core.Common.Enum;
using Core.Common.Enumerations;

namespace Core.Contract.Setting.OperatingCosts
{
    [SerializableEnumItem]
    [XmlRoot("CostType")]
    public enum CostType
    {
        [SerializableEnumOption("0")]
        DistanceBased,
        [SerializableEnumOption("1")]
        TimeBased
    }
}

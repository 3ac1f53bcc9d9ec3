/*
 * Lists the kinds of help a passenger needs to board. Each member serializes as its XmlEnum
 * string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AssistanceNeededEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum AssistanceNeededEnumeration
    {
        /// <summary>
        /// LevelAccess is value 0, so it is the default for an unset field rather than Unknown.
        /// </summary>
        [XmlEnum("levelAccess")]
        LevelAccess,
        [XmlEnum("stepNegotiation")]
        StepNegotiation,
        [XmlEnum("rampRequired")]
        RampRequired,
        [XmlEnum("hoistRequired")]
        HoistRequired,
        [XmlEnum("unknown")]
        Unknown
    }
}

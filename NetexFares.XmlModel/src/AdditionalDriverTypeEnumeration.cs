/*
 * Lists which extra drivers are permitted, serialized as the XmlEnum strings.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AdditionalDriverTypeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum AdditionalDriverTypeEnumeration
    {
        /// <summary>
        /// None is first and is the default value 0.
        /// </summary>
        [XmlEnum("none")]
        None,
        [XmlEnum("named")]
        Named,
        [XmlEnum("any")]
        Any,
        [XmlEnum("other")]
        Other
    }
}

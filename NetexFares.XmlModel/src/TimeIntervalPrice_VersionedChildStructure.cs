using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// TimeIntervalPrice element.
    /// </summary>
    [Serializable()]
    [XmlType("TimeIntervalPrice_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TimeIntervalPrice))]
    public partial class TimeIntervalPrice_VersionedChildStructure : FarePrice_VersionedChildStructure
    {
        /// <summary>
        /// Reference to a TimeInterval.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("TimeIntervalRef")]
        public TimeIntervalRefStructure TimeIntervalRef { get; set; }
    }
}

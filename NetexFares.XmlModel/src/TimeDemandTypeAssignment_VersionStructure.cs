using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Assignment of a TimeDemandType to a GroupOfTimingLinks.// 
    /// </summary>
    [Serializable()]
    [XmlType("TimeDemandTypeAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TimeDemandTypeAssignment))]
    public partial class TimeDemandTypeAssignment_VersionStructure : Assignment_VersionStructure
    {
        /// <summary>
        /// Reference to a TimeDemandType. // 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef { get; set; }

        /// <summary>
        /// Reference to a Timeband.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("TimebandRef")]
        public TimebandRefStructure TimebandRef { get; set; }

        /// <summary>
        /// Reference to a GroupOfTimingLinks for which the Time Demand data is assigned. In NPTG terms, this represents a Flexible Service or LocalService within an Operator's context; that is, the perspective of the bus company.// 
        /// </summary>
        /// <remarks>
        ///<para>NeTEx V1.2 context:</para>
        ///<list type="bullet">
        ///<item><description>Element originates from NeTEx XML schema version V1.0 or V1.1.</description></item>
        ///<item><description>Can't be determined from XML schema current version (v1.2).</description></item></list>
        /// </remarks>
        [XmlElement("GroupOfTimingLinksRef")]
        public GroupOfTimingLinksRefStructure GroupOfTimingLinksRef { get; set; }
    }
}

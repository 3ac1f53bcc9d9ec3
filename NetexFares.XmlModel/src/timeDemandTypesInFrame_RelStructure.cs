/*
 * Holds the TimeDemandType items of a frame as one run of repeated XML elements, with no wrapper
 * per item and no logic beyond storage.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Organizational container for time demand types. // 
    /// </summary>
    [Serializable()]
    [XmlType("timeDemandTypesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeDemandTypesInFrame_RelStructure : ContainmentAggregationStructure
    {
#region Explicit properties
        /// <summary>
        /// TimeDemandType.
        /// </summary>
        [XmlIgnore()]
        private List<TimeDemandType> _timeDemandType;
#endregion
#region Explicit custom properties


        /// <summary>
        /// TimeDemandType. 
        /// </summary>
        [XmlElement("TimeDemandType")]
        public List<TimeDemandType> TimeDemandType
        {
            // Hands out the stored list directly, so callers edit the same instance the serializer
            // reads. It is null until a list is assigned.
            get { return _timeDemandType; }
            // Replaces the whole list. Assigning null leaves no TimeDemandType elements to write.
            set { _timeDemandType = value; }
        }


        #endregion
    }
}

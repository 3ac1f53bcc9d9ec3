using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a container for a set of references to Time Demand Types. 
    /// </summary>
    [Serializable()]
    [XmlType("timeDemandTypeRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeDemandTypeRefs_RelStructure : OneToManyRelationshipStructure
    {
#region Explicit properties
        /// <summary>
        /// TimeDemandTypeRef.
        /// </summary>
        [XmlIgnore()]
        private List<TimeDemandTypeRefStructure> _timeDemandTypeRef;
#endregion
#region Explicit custom properties


        /// <summary>
        /// TimeDemandTypeRef. 
        /// </summary>
        [XmlElement("TimeDemandTypeRef")]
        public List<TimeDemandTypeRefStructure> TimeDemandTypeRef
        {
            // The list is null until assigned, so check for null before enumerating or adding
            // references.
            get { return _timeDemandTypeRef; }
            // Every item is written as a sibling TimeDemandTypeRef element directly under the
            // container, keeping list order.
            set { _timeDemandTypeRef = value; }
        }


        #endregion
    }
}

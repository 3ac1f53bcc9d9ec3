/*
 * Collects time structure factors as three runs of repeated elements: factor references, inline
 * factors and parking charge band references. Each list has a read-only Specified flag that
 * XmlSerializer checks by name. As a result, only lists holding at least one item reach the XML.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Container for all TimeStructureFactors. // 
    /// </summary>
    [Serializable()]
    [XmlType("timeStructureFactors_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeStructureFactors_RelStructure : StrictContainmentAggregationStructure
    {
#region Explicit properties
        /// <summary>
        /// ParkingChargeBandRef.
        /// </summary>
        [XmlIgnore()]
        private List<ParkingChargeBandRefStructure> _parkingChargeBandRef;

        /// <summary>
        /// TimeStructureFactor.
        /// </summary>
        [XmlIgnore()]
        private List<TimeStructureFactor> _timeStructureFactor;

        /// <summary>
        /// TimeStructureFactorRef.
        /// </summary>
        [XmlIgnore()]
        private List<TimeStructureFactorRefStructure> _timeStructureFactorRef;
#endregion
#region Explicit custom properties

        /// <summary>
        /// TimeStructureFactorRef. 
        /// </summary>
        [XmlElement("TimeStructureFactorRef")]
        public List<TimeStructureFactorRefStructure> TimeStructureFactorRef
        {
            // The backing list is returned as is, not copied, and starts out null.
            get { return _timeStructureFactorRef; }
            set { _timeStructureFactorRef = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer matches it to
        /// TimeStructureFactorRef by its name.
        /// </summary>
        [XmlIgnore()]
        public bool TimeStructureFactorRefSpecified
        {
            // Null gives false and an empty list gives false. A list with one ref gives true and
            // one element.
            get { return this.TimeStructureFactorRef != null && this.TimeStructureFactorRef.Count > 0; }
        }

        /// <summary>
        /// TimeStructureFactor. 
        /// </summary>
        [XmlElement("TimeStructureFactor")]
        public List<TimeStructureFactor> TimeStructureFactor
        {
            // Inline factors are held in their own list, typed as TimeStructureFactor, separate
            // from the reference lists.
            get { return _timeStructureFactor; }
            set { _timeStructureFactor = value; }
        }
        [XmlIgnore()]
        public bool TimeStructureFactorSpecified
        {
            // Applies the same non-null, non-empty rule to the inline factor run.
            get { return this.TimeStructureFactor != null && this.TimeStructureFactor.Count > 0; }
        }

        /// <summary>
        /// ParkingChargeBandRef. 
        /// </summary>
        [XmlElement("ParkingChargeBandRef")]
        public List<ParkingChargeBandRefStructure> ParkingChargeBandRef
        {
            get { return _parkingChargeBandRef; }
            set { _parkingChargeBandRef = value; }
        }
        /// <summary>
        /// This flag covers only the parking charge band references, independent of the other two
        /// lists.
        /// </summary>
        [XmlIgnore()]
        public bool ParkingChargeBandRefSpecified
        {
            // False for null or an empty list, so any mix of the three runs may appear in the
            // output.
            get { return this.ParkingChargeBandRef != null && this.ParkingChargeBandRef.Count > 0; }
        }


        #endregion
    }
}

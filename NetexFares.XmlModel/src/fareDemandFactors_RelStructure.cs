/*
 * Holds a strict containment relationship for fare demand factors. It keeps full FareDemandFactor
 * objects and FareDemandFactorRef references in two separate lists. XmlSerializer fills each list
 * by element name and writes each one only when its Specified getter reports a non-empty list.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("fareDemandFactors_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareDemandFactors_RelStructure : StrictContainmentAggregationStructure
    {
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareDemandFactor> _fareDemandFactor;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareDemandFactorRefStructure> _fareDemandFactorRef;


        [System.Xml.Serialization.XmlElement("FareDemandFactorRef")]
        public System.Collections.Generic.List<FareDemandFactorRefStructure> FareDemandFactorRef
        {
            get
            {
                return this._fareDemandFactorRef;
            }
            set
            {
                this._fareDemandFactorRef = value;
            }
        }
        
        /// <summary>
        /// This is false for a null list and for an empty list alike, so both cases write no
        /// FareDemandFactorRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
		public bool FareDemandFactorRefSpecified
		{
			get
			{
				return (this.FareDemandFactorRef != null)
						&& (this.FareDemandFactorRef.Count != 0);
			}
		}
        
        [System.Xml.Serialization.XmlElement("FareDemandFactor")]
        public System.Collections.Generic.List<FareDemandFactor> FareDemandFactor
        {
            get
            {
                return this._fareDemandFactor;
            }
            set
            {
                this._fareDemandFactor = value;
            }
        }

        /// <summary>
        /// This is computed from the list and has no setter, so reading a document never stores a
        /// value here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
		public bool FareDemandFactorSpecified
		{
			get
			{
				return (this.FareDemandFactor != null)
						&& (this.FareDemandFactor.Count != 0);
			}
		}
    }
}

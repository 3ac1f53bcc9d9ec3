/*
 * Holds a containment relationship for fare contracts. It keeps inline FareContract objects and
 * FareContractRef references in two separate lists. On read, each child element goes to the list
 * matching its name. On write, each list is written only when its computed Specified property is
 * true.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("fareContracts_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class FareContracts_RelStructure : ContainmentAggregationStructure
    {
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareContract> _fareContract;
        
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<FareContractRefStructure> _fareContractRef;


        [System.Xml.Serialization.XmlElement("FareContractRef")]
        public System.Collections.Generic.List<FareContractRefStructure> FareContractRef
        {
            get
            {
                return this._fareContractRef;
            }
            set
            {
                this._fareContractRef = value;
            }
        }
        
        /// <summary>
        /// The value is derived from the list itself. For example, null or a list with Count 0
        /// gives false and no FareContractRef elements are written, while three references give
        /// three sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
		public bool FareContractRefSpecified
		{
			get
			{
				return (this.FareContractRef != null)
						&& (this.FareContractRef.Count != 0);
			}
		}

        [System.Xml.Serialization.XmlElement("FareContract")]
        public System.Collections.Generic.List<FareContract> FareContract
        {
            get
            {
                return this._fareContract;
            }
            set
            {
                this._fareContract = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
		public bool FareContractSpecified
		{
			get
			{
				return (this.FareContract != null)
						&& (this.FareContract.Count != 0);
			}
		}
    }
}

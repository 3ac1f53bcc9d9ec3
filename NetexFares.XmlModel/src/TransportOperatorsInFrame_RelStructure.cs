using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///
    ///			
    /// 				A collection of Operation entities.
    /// 			
    /// 		
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("transportOperatorsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransportOperatorsInFrame_RelStructure : ContainmentAggregationStructure
    {
        #region Authority

        /// <summary>
        /// Authority elements are always written before Operator elements, following declaration
        /// order, so interleaved input is regrouped on output.
        /// </summary>
        [XmlIgnore]
        private List<Authority> _authority;

        /// <summary>
        /// Gets or sets the value of the Authority.
        /// </summary>
        /// <value>The Authority.</value>
        [XmlElement("Authority")]
        public List<Authority> Authority
        {
            get { return _authority; }
            set { _authority = value; }
        }

        /// <summary>
        /// This is computed from the list, and reading never sets it. A null list and an empty list
        /// both write no Authority element.
        /// </summary>
        [XmlIgnore]
        public new bool AuthoritySpecified
        {
            get { return Authority != null && Authority.Count > 0; }
        }

        #endregion

        #region Operator

        [XmlIgnore]
        private List<Operator> _operator;

        /// <summary>
        /// Gets or sets the value of the Operator.
        /// </summary>
        /// <value>The Operator.</value>
        [XmlElement("Operator")]
        public List<Operator> Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }

        /// <summary>
        /// Same rule as AuthoritySpecified, applied to Operator.
        /// </summary>
        [XmlIgnore]
        public new bool OperatorSpecified
        {
            get { return Operator != null && Operator.Count > 0; }
        }

        #endregion
    }
}

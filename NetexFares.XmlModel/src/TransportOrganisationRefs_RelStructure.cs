using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///
    ///		
    /// 			Relationship for related TransportOrganisations.
    /// 		
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("transportOrganisationRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransportOrganisationRefs_RelStructure : OneToManyRelationshipStructure
    {
        #region TransportOrganisationRef

        /// <summary>
        /// This list can hold any of the included subtypes. An AuthorityRef or OperatorRefStructure
        /// placed here is written under the TransportOrganisationRef name with an xsi:type, not as
        /// an OperatorRef or AuthorityRef element.
        /// </summary>
        [XmlIgnore]
        private List<TransportOrganisationRefStructure> _transportOrganisationRef;

        /// <summary>
        /// Gets or sets the value of the TransportOrganisationRef.
        /// </summary>
        /// <value>The TransportOrganisationRef.</value>
        [XmlElement("TransportOrganisationRef")]
        public List<TransportOrganisationRefStructure> TransportOrganisationRef
        {
            get { return _transportOrganisationRef; }
            set { _transportOrganisationRef = value; }
        }

        #endregion

        #region OperatorRef

        /// <summary>
        /// Output is grouped by list in declaration order. Example: OperatorRef, AuthorityRef,
        /// OperatorRef read in that order are written as OperatorRef, OperatorRef, AuthorityRef.
        /// </summary>
        [XmlIgnore]
        private List<OperatorRefStructure> _operatorRef;

        /// <summary>
        /// Gets or sets the value of the OperatorRef.
        /// </summary>
        /// <value>The OperatorRef.</value>
        [XmlElement("OperatorRef")]
        public List<OperatorRefStructure> OperatorRef
        {
            get { return _operatorRef; }
            set { _operatorRef = value; }
        }

        #endregion

        #region AuthorityRef

        [XmlIgnore]
        private List<AuthorityRef> _authorityRef;

        /// <summary>
        /// Gets or sets the value of the AuthorityRef.
        /// </summary>
        /// <value>The AuthorityRef.</value>
        [XmlElement("AuthorityRef")]
        public List<AuthorityRef> AuthorityRef
        {
            get { return _authorityRef; }
            set { _authorityRef = value; }
        }

        #endregion
    }
}

/*
 * Extends a security listing entry with the item it applies to, which is an optional travel
 * document reference and an optional service access code reference. Either reference stays null
 * when its element is absent and is then left out when written.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlInclude(typeof(TravelDocumentSecurityListing))]
    [XmlType("TravelDocumentSecurityListing_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelDocumentSecurityListing_VersionedChildStructure : SecurityListing_VersionedChildStructure
    {
        #region-Constructors(2)
        // Constructor  
        public TravelDocumentSecurityListing_VersionedChildStructure()
        {
        }
        #endregion

        #region-Instance-Variables(2)

        /// <summary>
        /// Because TravelDocumentRefStructure lists ServiceAccessCodeRefStructure in its
        /// XmlInclude, this property can also hold one, written with an xsi:type marker.
        /// </summary>
        [XmlElement("TravelDocumentRef")]
        public TravelDocumentRefStructure TravelDocumentRef
        {
            get;
            set;
        }

        [XmlElement("ServiceAccessCodeRef")]
        public ServiceAccessCodeRefStructure ServiceAccessCodeRef
        {
            get;
            set;
        }

        #endregion
    }
}

/*
 * Describes a travel document for the XmlSerializer: its names, a private code, links to its
 * document type and purchase package, and an optional MarkedAs status, added to the inherited
 * data-managed fields. The XmlInclude list lets service access codes stand wherever this class is
 * expected, written with an xsi:type marker. Reference properties are left null when their
 * elements are absent.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>  
    /// Model for XML netex  
    /// </summary>  
    [XmlInclude(typeof(ServiceAccessCode)), XmlInclude(typeof(ServiceAccessCode_VersionStructure)), XmlInclude(typeof(TravelDocument))]
    [XmlType("TravelDocument_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class TravelDocument_VersionStructure : DataManagedObjectStructure
    {
        #region-Constructors(2)
        // Constructor  
        public TravelDocument_VersionStructure()
        {
        }
        #endregion

        #region-Instance-Variables(6)

        [XmlElement("Name")]
        public MultilingualString Name
        {
            get;
            set;
        }

        [XmlElement("Description")]
        public MultilingualString Description
        {
            get;
            set;
        }

        [XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode
        {
            get;
            set;
        }

        [XmlElement("TypeOfTravelDocumentRef")]
        public TypeOfTravelDocumentRefStructure TypeOfTravelDocumentRef
        {
            get;
            set;
        }

        [XmlElement("CustomerPurchasePackageRef")]
        public CustomerPurchasePackageRefStructure CustomerPurchasePackageRef
        {
            get;
            set;
        }

        [XmlElement("MarkedAs")]
        public MarkedAsEnumeration MarkedAs
        {
            get;
            set;
        }

        /// <summary>
        /// MarkedAs is an enumeration with no null state, so this flag decides whether it is
        /// written, and reading a MarkedAs element sets the flag.
        /// </summary>
        [XmlIgnore]
        public bool MarkedAsSpecified
        {
            get;
            set;
        }

        #endregion
    }
}

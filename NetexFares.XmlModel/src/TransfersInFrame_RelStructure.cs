using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///
    ///				A collection of transfer and movement relationships. 
    ///		
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("transfersInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransfersInFrame_RelStructure : ContainmentAggregationStructure
    {
        #region Transfer

        /// <summary>
        /// The element type is abstract, so each Transfer element read must carry an xsi:type that
        /// names one of the derived types included on Transfer_VersionStructure. An Access or
        /// Connection added here is still written under the Transfer name, not as an Access or
        /// Connection element.
        /// </summary>
        [XmlIgnore]
        private List<Transfer_VersionStructure> _transfer;

        /// <summary>
        /// Gets or sets the value of the Transfer.
        /// </summary>
        /// <value>The Transfer.</value>
        [XmlElement("Transfer")]
        public List<Transfer_VersionStructure> Transfer
        {
            get { return _transfer; }
            set { _transfer = value; }
        }

        #endregion

        #region Access

        /// <summary>
        /// The lists are written one after another in declaration order. Transfer, Access,
        /// Connection, SiteConnection and DefaultConnection elements come out grouped by kind, even
        /// when they were read interleaved.
        /// </summary>
        [XmlIgnore]
        private List<Access> _access;

        /// <summary>
        /// Gets or sets the value of the Access.
        /// </summary>
        /// <value>The Access.</value>
        [XmlElement("Access")]
        public List<Access> Access
        {
            get { return _access; }
            set { _access = value; }
        }

        #endregion

        #region Connection

        [XmlIgnore]
        private List<Connection> _connection;

        /// <summary>
        /// Gets or sets the value of the Connection.
        /// </summary>
        /// <value>The Connection.</value>
        [XmlElement("Connection")]
        public List<Connection> Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        #endregion

        #region SiteConnection

        [XmlIgnore]
        private List<SiteConnection> _siteConnection;

        /// <summary>
        /// Gets or sets the value of the SiteConnection.
        /// </summary>
        /// <value>The SiteConnection.</value>
        [XmlElement("SiteConnection")]
        public List<SiteConnection> SiteConnection
        {
            get { return _siteConnection; }
            set { _siteConnection = value; }
        }

        #endregion

        #region DefaultConnection

        [XmlIgnore]
        private List<DefaultConnection> _defaultConnection;

        /// <summary>
        /// Gets or sets the value of the DefaultConnection.
        /// </summary>
        /// <value>The DefaultConnection.</value>
        [XmlElement("DefaultConnection")]
        public List<DefaultConnection> DefaultConnection
        {
            get { return _defaultConnection; }
            set { _defaultConnection = value; }
        }

        #endregion
    }
}

using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///A structure for  describing a journey that participants can use to move between Places. Specialized Transfers may be used to describe Accesses between a StopPlace and a Quay,
    /// 
    ///				A  Transfer can be used to provide reusable data that defines how to make a journey, for example what Mode to use and how long to spend. Transfers may be referred from  TransferRestrictions.
    /// 			
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Access))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Access_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Connection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Connection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefaultConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefaultConnection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteConnection_VersionStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("Transfer_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Transfer", Namespace = "http://www.netex.org.uk/netex")]
    public abstract partial class Transfer_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// 
        /// 					A name for the Transfer.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        /// <summary>
        /// 
        /// 					Reference to a TypeOfTransfer.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTransferRef")]
        public TypeOfTransferRefStructure TypeOfTransferRef { get; set; }

        /// <summary>
        /// 
        /// 					Description of Transfer.
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// 
        /// 					Dimensional length of link between start of movement and end. Where a walk routed link between two Stops, held by a Pathlink, is longer than the crowflies distance, the PathLink length should be used in preference. 
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Distance")]
        public decimal Distance { get; set; }
        /// <summary>
        /// Distance is written only while this is true, and the serializer sets it to true when a
        /// Distance element is read. Example: Distance = 250 with this false writes no Distance. A
        /// document without Distance leaves Distance at 0 and this at false, so check this flag
        /// before reading 0 as a real length.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified { get; set; }

        /// <summary>
        /// 
        /// 					  The time taken during the transfer.
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransferDuration")]
        public TransferDurationStructure TransferDuration { get; set; }

        /// <summary>
        /// 
        /// 					Walk times between end points for the transfer. 
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("WalkTransferDuration")]
        public TransferDurationStructure WalkTransferDuration { get; set; }

        #region BothWays
        
        /// <summary>
        /// Keep the initializer equal to the DefaultValue. True is never written and a missing
        /// BothWays reads back as true, so only false appears in the output.
        /// </summary>
        [XmlIgnore]
        private bool _bothWays = true;
        /// <summary>
        /// 
        /// 					Indicates whether the Transfer can be used in the reverse direction.
        /// 				
        ///</summary>
        [DefaultValue(true)]
        [System.Xml.Serialization.XmlElementAttribute("BothWays")]
        public bool BothWays { get { return _bothWays; } set { _bothWays = value; } }

        #endregion
    }
}

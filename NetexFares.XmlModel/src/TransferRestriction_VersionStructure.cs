using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    ///<summary>
    ///
    ///				A structure used for definition of TransferRestrictions, which control  whether Passenger Journeys between  given stop points allow interchange. 
    ///TransferRestritions may apply to subsets of Origin-Destination pairs (specific ScheduledStopPoints In a Topology), or they may be generalizations from Stop to zones and areas.
    ///			
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransferRestriction_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransferRestriction))]
    public partial class TransferRestriction_VersionStructure : Assignment_VersionStructure
    {
        
        /// <summary>
        /// 
        /// 					Reference to a TypeOfTransfer.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfTransferRef")]
        public TypeOfTransferRefStructure TypeOfTransferRef { get; set; }

        #region BothWays
        
        /// <summary>
        /// The initializer must stay equal to the DefaultValue. The serializer omits BothWays
        /// whenever it is true, and a missing element leaves this field untouched on read, so true
        /// survives a round trip only through the initializer. Example: false is written as a
        /// BothWays element holding false, while true writes nothing and reads back as true.
        /// </summary>
        [XmlIgnore]
        private bool _bothWays = true;
        /// <summary>
        /// 
        /// 					If interchange restrictions apply in both directions.
        /// 				
        ///</summary>
        [DefaultValue(true)]
        [System.Xml.Serialization.XmlElementAttribute("BothWays")]
        public bool BothWays { get { return _bothWays; } set { _bothWays = value; } }

        #endregion

        /// <summary>
        /// 
        /// 					Restriction quality in terms of likely availability of a good interchange between lines.
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RestrictionType")]
        public TransferConstraintTypeEnumeration RestrictionType { get; set; }

        /// <summary>
        /// 
        /// 					Reference to a From ScheduledStopPoint for transfer restrictions limitedt o individual stop points
        /// 				
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public ScheduledStopPointRefStructure FromPointRef{get;set;}

        /// <summary>
        /// 
        /// 					Reference to a To ScheduledStopPoint for Transfer resstrictions limitedt o individual stop points.
        /// 				
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public ScheduledStopPointRefStructure ToPointRef { get; set; }
    }
}

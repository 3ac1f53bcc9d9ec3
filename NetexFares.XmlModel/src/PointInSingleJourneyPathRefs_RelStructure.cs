/*
 * Wraps a reference to a point in a single journey path as a one-to-many relationship container.
 * Unlike the list-based containers nearby, it holds one reference field rather than a list.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute("PointInSingleJourneyPathRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.SerializableAttribute()]
	public partial class PointInSingleJourneyPathRefs_RelStructure : OneToManyRelationshipStructure
	{
        /// <summary>
        /// When null, no PointInSingleJourneyPathRef element is written.
        /// </summary>
        private PointInSingleJourneyPathRefStructure pointInSingleJourneyPathRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PointInSingleJourneyPathRef")]
        public PointInSingleJourneyPathRefStructure PointInSingleJourneyPathRef {
			get
			{
				return this.pointInSingleJourneyPathRefField;
			}
			set
			{
				this.pointInSingleJourneyPathRefField = value;
			}
		}
	}
}
